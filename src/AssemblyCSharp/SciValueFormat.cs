/*
 * Turns large doubles into short display strings by dividing by the largest fitting power of 1000
 * and attaching a unit suffix. Each public method picks its own plain-number threshold and digit
 * pattern. InitSciValueMap fills two shared static tier tables, keyed 1 to 30, and must run once
 * before any formatting. Until it runs, the tier loops find nothing and large values fall through
 * to exponent notation. Values past the last tier also use exponent notation.
 */
using System;
using System.Collections.Generic;

namespace AssemblyCSharp
{
	public static class SciValueFormat {
		/// <summary>
		/// Tier n holds the divisor 1000^n and its suffix.
		/// </summary>
		private static Dictionary<int, KeyValuePair<Double, string> > rangeMap = new Dictionary<int, KeyValuePair<Double, string>>();
		/// <summary>
		/// Uses the same divisors as rangeMap, but tiers 2 to 4 take localized text from GameText;
		/// only the rank formatter reads this table.
		/// </summary>
		private static Dictionary<int, KeyValuePair<Double, string> > rangeLongMap = new Dictionary<int, KeyValuePair<Double, string>>();

		/// <summary>
		/// Dictionary.Add throws on duplicate keys, so a second call fails.
		/// </summary>
		public static void InitSciValueMap(){
			rangeMap.Add(1, new KeyValuePair<double, string>(1000, "k"));
			rangeMap.Add(2, new KeyValuePair<double, string>(1000000, "m"));
			rangeMap.Add(3, new KeyValuePair<double, string>(1000000000, "B"));
			rangeMap.Add(4, new KeyValuePair<double, string>(1000000000000, "T"));
			
			rangeLongMap.Add(1, new KeyValuePair<double, string>(1000, "k"));
			rangeLongMap.Add(2, new KeyValuePair<double, string>(1000000, GameText.getInstance().langMap[103000]));
			rangeLongMap.Add(3, new KeyValuePair<double, string>(1000000000, GameText.getInstance().langMap[103001]));
			rangeLongMap.Add(4, new KeyValuePair<double, string>(1000000000000, GameText.getInstance().langMap[103002]));
			
			String keyMap = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToLower();
			
			for(int i=1; i <= 26; i++){
				String prefix = keyMap.Substring(i-1, 1);
				// For i = 1 the divisor is 1e12 × 1000 = 1e15, with the suffix "aa".
				rangeMap.Add(4+i, new KeyValuePair<double, string>(1000000000000 * Math.Pow(1000, i), prefix+prefix));
				rangeLongMap.Add(4+i, new KeyValuePair<double, string>(1000000000000 * Math.Pow(1000, i), prefix+prefix));
			}
		}
		
		public static string FormatValue(double totalValue){ //主介面用
			if(totalValue < 10000){
				return totalValue.ToString("0.");
			}
			
			// The first tier whose divisor times 1000 exceeds the value wins, so 12300 picks tier
			// 1 and prints "12.3k". The suffix is part of the custom format string.
			for(int i=1; i <= rangeMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeMap[i];
				if(u.Key*1000 > totalValue){
					return (totalValue / u.Key).ToString("0.##" + u.Value);
				}
			}
			return totalValue.ToString("0.0##e+00");
		}
		
		public static string FormatValueDecimal(double totalValue){ //主介面用，顯示小數點的版本
			if(totalValue < 10000){
				return totalValue.ToString("0.##");
			}
			
			for(int i=1; i <= rangeMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeMap[i];
				if(u.Key*1000 > totalValue){
					return (totalValue / u.Key).ToString("0.##" + u.Value);
				}
			}
			return totalValue.ToString("0.0##e+00");
		}
		
		public static string FormatLongValue(double totalValue){ //CommonUI的數字(顯示千分位，10M以下直接顯示)
			if(totalValue < 10000000){
				// Below ten million the whole number is shown with group separators.
				return String.Format("{0:#,#0}", totalValue);
			}
			
			for(int i=1; i <= rangeMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeMap[i];
				if(u.Key*1000 > totalValue){
					// The suffix is appended after formatting, so 12,500,000 gives "12.50m" with
					// two fixed decimals.
					return String.Format("{0:#,##0.00}", (totalValue / u.Key)) + u.Value;
				}
			}
			return totalValue.ToString("0.0##e+00");
		}
		
		public static string FormatShortValue(double totalValue){ //主介面用
			if(totalValue < 10000){
				return totalValue.ToString("0.");
			}
			
			for(int i=1; i <= rangeMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeMap[i];
				if(u.Key*1000 > totalValue){
					return (totalValue / u.Key).ToString("0.##" + u.Value);
				}
			}
			return totalValue.ToString("0.0##e+00");
		}
		
		public static string FormatOneDecimal(double totalValue){ //彈彈樂_獎勵成就使用
			if(totalValue < 10000){
				return totalValue.ToString("0.#");
			}
			
			for(int i=1; i <= rangeMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeMap[i];
				if(u.Key*1000 > totalValue){
					return (totalValue / u.Key).ToString("0.#" + u.Value);
				}
			}
			return totalValue.ToString("0.0##e+00");
		}
		
		public static string FormatTwoDecimal(double totalValue){ //CommonUI、CommonUI2的數字(精度到兩位)
			if(totalValue < 10000){
				return totalValue.ToString("0.##");
			}
			
			for(int i=1; i <= rangeMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeMap[i];
				if(u.Key*1000 > totalValue){
					return (totalValue / u.Key).ToString("0.##" + u.Value);
				}
			}
			return totalValue.ToString("0.0##e+00");
		}
		
		public static string FormatTwoDecimalForRank(double totalValue){ //排行榜用的方法
			// Under one million the whole grouped number is shown. Larger values use rangeLongMap
			// with a space before the suffix, so 2,500,000 becomes "2.5 " followed by text entry
			// 103000.
			if(totalValue < 1000000){
				return String.Format("{0:#,#0}", totalValue);
			}
			
			for(int i=1; i <= rangeLongMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeLongMap[i];
				if(u.Key*1000 > totalValue){
					return (totalValue / u.Key).ToString("0.## " + u.Value);
				}
			}
			
			return totalValue.ToString("0.0##e+00");
		}
		
		public static string FormatPickCoin(double totalValue){ //彈彈樂撿幣的時候，千以下直接顯示
			// The threshold here is 1000 rather than 10000, so 1500 already shows as "1.5k".
			if(totalValue < 1000){
				return totalValue.ToString("0.");
			}
			
			for(int i=1; i <= rangeMap.Count; i++){
				KeyValuePair<Double, String> u = SciValueFormat.rangeMap[i];
				if(u.Key*1000 > totalValue){
					return (totalValue / u.Key).ToString("0.##" + u.Value);
				}
			}
			return totalValue.ToString("0.0##e+00");
		}
	}
}
