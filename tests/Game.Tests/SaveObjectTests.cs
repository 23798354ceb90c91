/*
 * Every concrete DataObject type that declares its own serialize is found by reflection and filled
 * with distinct values. Each is checked two ways: written and read back through both BinaryReader
 * and BinaryReader2, and copied with copyFrom into a fresh instance and into one already filled.
 * Equality is checked field by field, down into maps of nested objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CodeStage.AntiCheat.ObscuredTypes;
using DataObject;
using Xunit;

public class SaveObjectTests
{
	private const BindingFlags Fields = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

	// Every data object that writes itself.
	private static Type[] SavedTypes() => typeof(AbstractContent).Assembly.GetTypes()
		.Where(t => t.Namespace == "DataObject" && !t.IsAbstract && t.GetMethod("serialize").DeclaringType == t).ToArray();

	[Fact]
	public void EachObjectReadsBackWhatItWrote()
	{
		// Requiring at least 25 types keeps the loop from passing while empty.
		Assert.True(SavedTypes().Length >= 25);
		foreach (Type type in SavedTypes())
		{
			IContent original = Filled(type, 1);
			MemoryStream stream = new MemoryStream();
			original.serialize(new BinaryWriter(stream));
			// Both reader kinds read the same bytes, and each must consume the whole stream, so a
			// write longer than its read also fails.
			foreach (BinaryReader reader in new[] { new BinaryReader(new MemoryStream(stream.ToArray())), new BinaryReader2(new MemoryStream(stream.ToArray())) })
			{
				IContent copy = original.NewInstance();
				Assert.IsType(type, copy);
				copy.deserialize(reader);
				AssertSame(original, copy, type.Name);
				Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
			}
		}
	}

	[Fact]
	public void CopyFromReplacesWhatTheObjectHeld()
	{
		foreach (Type type in SavedTypes())
		{
			IContent source = Filled(type, 1);
			IContent fresh = source.NewInstance();
			fresh.copyFrom(source);
			AssertSame(source, fresh, type.Name);

			// copyFrom over an object holding seed-2 values must overwrite every field, so any
			// value left over from the old object fails the check.
			IContent filled = Filled(type, 2);
			filled.copyFrom(source);
			AssertSame(source, filled, type.Name);
		}
	}

	// An object whose every field holds a value of the seed's own: maps and lists of two entries, non-ASCII text.
	private static IContent Filled(Type type, int seed)
	{
		IContent content = (IContent)Activator.CreateInstance(type);
		// n starts at seed times 100 and rises once per value, so seed 1 gives 101, 102 and
		// onward, and the numbers and texts differ from field to field.
		int n = seed * 100;
		foreach (FieldInfo field in type.GetFields(Fields))
		{
			field.SetValue(content, Value(field.FieldType, ref n, seed));
		}
		return content;
	}

	private static object Value(Type type, ref int n, int seed)
	{
		n++;
		if (type == typeof(ObscuredInt)) return (ObscuredInt)n;
		if (type == typeof(int)) return n;
		if (type == typeof(long)) return 5000000000L + n;
		if (type == typeof(ObscuredLong)) return (ObscuredLong)(5000000000L + n);
		if (type == typeof(ObscuredDouble)) return (ObscuredDouble)(n + 0.25);
		if (type == typeof(double)) return n + 0.5;
		if (type == typeof(ObscuredBool)) return (ObscuredBool)true;
		if (type == typeof(bool)) return true;
		if (type == typeof(string)) return "Ünïcödé 名前 " + n;
		if (type == typeof(ObscuredString)) return (ObscuredString)("Ünïcödé " + n);
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
		{
			IList list = (IList)Activator.CreateInstance(type);
			list.Add(Value(type.GetGenericArguments()[0], ref n, seed));
			list.Add(Value(type.GetGenericArguments()[0], ref n, seed));
			return list;
		}
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Dictionary<,>))
		{
			IDictionary map = (IDictionary)Activator.CreateInstance(type);
			// Keys are ObscuredInt 1 and 2. Their values are nested objects filled with seeds 11
			// and 21 when the seed is 1, so they differ from their parent.
			map.Add((ObscuredInt)1, Filled(type.GetGenericArguments()[1], seed + 10));
			map.Add((ObscuredInt)2, Filled(type.GetGenericArguments()[1], seed + 20));
			return map;
		}
		// Any other field type fails the test, so a new field type needs its own case here.
		throw new NotSupportedException(type.FullName);
	}

	private static void AssertSame(object expected, object actual, string where)
	{
		if (expected is IContent)
		{
			foreach (FieldInfo field in expected.GetType().GetFields(Fields))
			{
				AssertSame(field.GetValue(expected), field.GetValue(actual), where + "." + field.Name);
			}
		}
		else if (expected is IDictionary map)
		{
			IDictionary other = (IDictionary)actual;
			Assert.True(map.Count == other.Count, where);
			foreach (object key in map.Keys)
			{
				AssertSame(map[key], other[key], where + "[" + key + "]");
			}
		}
		else if (expected is IList list)
		{
			// Lists are compared element by element, in order, with default equality.
			Assert.Equal(list.Cast<object>(), ((IList)actual).Cast<object>());
		}
		else
		{
			Assert.True(Equals(expected, actual), where + ": " + expected + " != " + actual);
		}
	}
}
