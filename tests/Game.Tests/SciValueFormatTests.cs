/*
 * SciValueFormat's plain, k-suffixed, comma-grouped, rank-word and exponent outputs are checked
 * after InitSciValueMap.
 */
using AssemblyCSharp;
using Xunit;

public class SciValueFormatTests
{
	[Fact]
	public void FormatsWithTheRangesAndTheLoadedWords()
	{
		SciValueFormat.InitSciValueMap();

		Assert.Equal("9999", SciValueFormat.FormatValue(9999));
		Assert.Equal("123.46k", SciValueFormat.FormatValue(123456));
		Assert.Equal("1,234,567", SciValueFormat.FormatLongValue(1234567));
		// The rank word comes from GameText id 103000, which holds Million, so 2500000 reads 2.5
		// Million.
		Assert.Equal("2.5 " + GameText.getInstance().langMap[103000], SciValueFormat.FormatTwoDecimalForRank(2500000));
		Assert.Equal("Million", GameText.getInstance().langMap[103000]);
		Assert.Equal("1.5e+96", SciValueFormat.FormatValue(1.5e96));
	}
}
