/*
 * Reads 16-, 32- and 64-bit integers as raw bytes from the base reader and converts them with
 * BitConverter, so byte order follows the running machine rather than the base reader's fixed
 * little-endian layout.
 */
using System;
using System.IO;
//http://www.jianshu.com/p/6dd2939334c6
//https://social.msdn.microsoft.com/Forums/vstudio/en-US/fbe5832a-b831-43c8-9fe7-c006ee11b6aa/little-big-endian?forum=csharpgeneral
public class BinaryReader2 : System.IO.BinaryReader
{
	private byte[] a16 = new byte[2];
	private byte[] a32 = new byte[4];
	private byte[] a64 = new byte[8];
	public BinaryReader2(Stream stream) : base(stream)
	{
			
	}
	public override int ReadInt32()
	{
		// Near the end of the stream ReadBytes can return fewer than four bytes, and BitConverter
		// then throws instead of EndOfStreamException.
		a32 = base.ReadBytes(4);
		return BitConverter.ToInt32(a32, 0);
	}
	public override short ReadInt16()
	{
		a16 = base.ReadBytes(2);
		return BitConverter.ToInt16(a16, 0);
	}
	public override long ReadInt64()
	{
		a64 = base.ReadBytes(8);
		return BitConverter.ToInt64(a64, 0);
	}
	private void printLog(byte[] ba,String value)
	{
		String print = String.Empty;

		foreach(byte b in ba)
		{
			print +=  b + ",";
		}
		UnityEngine.Debug.Log( print + " => " + BitConverter.ToString( ba ) +" => " + value);
	}
}
