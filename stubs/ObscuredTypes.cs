// Replacement of the anti-cheat "obscured" types (CodeStage.AntiCheat.ObscuredTypes), a commercial
// Unity asset that no registry serves, written from the game's calls: each value is kept XOR-ed
// with a random key of its own, converts to and from its plain type, and compares, hashes and
// prints as its plain value.
using System;

namespace CodeStage.AntiCheat.ObscuredTypes
{
	/// <summary>
	/// The asset's obscured types can report a changed hidden value to its cheating detector; these
	/// stubs keep no such check.
	/// </summary>
	[Serializable]
	public struct ObscuredInt : IEquatable<ObscuredInt>
	{
		private long key, hidden;
		private ObscuredInt(int value) { key = Random.Shared.NextInt64(); hidden = value ^ key; }
		private int Value => (int)(hidden ^ key);
		public static implicit operator ObscuredInt(int value) => new ObscuredInt(value);
		public static implicit operator int(ObscuredInt value) => value.Value;
		public static ObscuredInt operator ++(ObscuredInt value) => value.Value + 1;
		public bool Equals(ObscuredInt other) => Value == other.Value;
		public override bool Equals(object obj) => obj is ObscuredInt other && Equals(other);
		public override int GetHashCode() => Value;
		public override string ToString() => Value.ToString();
	}

	[Serializable]
	public struct ObscuredLong : IEquatable<ObscuredLong>
	{
		private long key, hidden;
		private ObscuredLong(long value) { key = Random.Shared.NextInt64(); hidden = value ^ key; }
		private long Value => hidden ^ key;
		public static implicit operator ObscuredLong(long value) => new ObscuredLong(value);
		public static implicit operator long(ObscuredLong value) => value.Value;
		public bool Equals(ObscuredLong other) => Value == other.Value;
		public override bool Equals(object obj) => obj is ObscuredLong other && Equals(other);
		public override int GetHashCode() => Value.GetHashCode();
		public override string ToString() => Value.ToString();
	}

	[Serializable]
	public struct ObscuredDouble : IEquatable<ObscuredDouble>
	{
		private long key, hidden;
		private ObscuredDouble(double value) { key = Random.Shared.NextInt64(); hidden = BitConverter.DoubleToInt64Bits(value) ^ key; }
		private double Value => BitConverter.Int64BitsToDouble(hidden ^ key);
		public static implicit operator ObscuredDouble(double value) => new ObscuredDouble(value);
		public static implicit operator double(ObscuredDouble value) => value.Value;
		public bool Equals(ObscuredDouble other) => Value.Equals(other.Value);
		public override bool Equals(object obj) => obj is ObscuredDouble other && Equals(other);
		public override int GetHashCode() => Value.GetHashCode();
		public override string ToString() => Value.ToString();
	}

	[Serializable]
	public struct ObscuredBool : IEquatable<ObscuredBool>
	{
		private int key, hidden;
		private ObscuredBool(bool value) { key = Random.Shared.Next(); hidden = (value ? 1 : 0) ^ key; }
		private bool Value => (hidden ^ key) == 1;
		public static implicit operator ObscuredBool(bool value) => new ObscuredBool(value);
		public static implicit operator bool(ObscuredBool value) => value.Value;
		public bool Equals(ObscuredBool other) => Value == other.Value;
		public override bool Equals(object obj) => obj is ObscuredBool other && Equals(other);
		public override int GetHashCode() => Value.GetHashCode();
		public override string ToString() => Value.ToString();
	}

	[Serializable]
	public sealed class ObscuredString : IEquatable<ObscuredString>
	{
		private readonly char key;
		private readonly char[] hidden;
		private ObscuredString(string value)
		{
			key = (char)Random.Shared.Next(1, char.MaxValue);
			hidden = Array.ConvertAll(value.ToCharArray(), c => (char)(c ^ key));
		}
		private string Value => new string(Array.ConvertAll(hidden, c => (char)(c ^ key)));
		public static implicit operator ObscuredString(string value) => value == null ? null : new ObscuredString(value);
		public static implicit operator string(ObscuredString value) => value?.Value;
		public bool Equals(ObscuredString other) => other is not null && Value == other.Value;
		public override bool Equals(object obj) => Equals(obj as ObscuredString);
		public override int GetHashCode() => Value.GetHashCode();
		public override string ToString() => Value;
	}
}
