// Stand-in for the device SDK's Java class com.dorvivex.utility.StringUtility and the hardware behind it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;

namespace com.dorvivex.utility;

// Numbers in byte, char and int arrays are big-endian; chars and ints in arrays stand for unsigned bytes
// (Java has no unsigned byte). Hex is upper case, an even number of digits.
public class StringUtility
{
    public StringUtility() { }

    public static sbyte BitToByte(string bits) =>
        bits != null && bits.Length is > 0 and <= 8 && bits.All(c => c is '0' or '1') ? (sbyte)Convert.ToByte(bits, 2) : (sbyte)0;
    public static string byte2Bit(sbyte b) => Convert.ToString((byte)b, 2).PadLeft(8, '0');
    public static string byte2HexString(sbyte b) => ((byte)b).ToString("X2");
    public static string char2HexString(char c) => Hex(c);
    public static string int2HexString(int i) => Hex((uint)i);
    public static string bytes2HexString(byte[] b, int len) => b == null ? null : Convert.ToHexString(b, 0, Math.Clamp(len, 0, b.Length));
    public static string chars2HexString(char[] c, int len) => c == null ? null : string.Concat(c.Take(len).Select(char2HexString));
    public static string ints2HexString(int[] a, int len) => a == null ? null : string.Concat(a.Take(len).Select(int2HexString));
    internal static string Hex(ulong v) { var s = v.ToString("X"); return s.Length % 2 == 1 ? "0" + s : s; }

    public static byte[] hexString2Bytes(string s) =>
        s == null || s.Length > 0 && !isHexNumber(s) ? null : Convert.FromHexString(s.Length % 2 == 1 ? "0" + s : s);
    // The lenient form: spaces, ':' and '-' between the digits are skipped.
    public static byte[] hexStringToBytes(string s) => hexString2Bytes(s == null ? null : Regex.Replace(s, @"[\s:-]", ""));
    public static char[] hexString2Chars(string s) => getChars(hexString2Bytes(s));
    public static byte[] getBytes(char[] c) => c?.Select(x => (byte)x).ToArray();
    public static char[] getChars(byte[] b) => b?.Select(x => (char)x).ToArray();

    static long BigEndian(IEnumerable<int> v, int n) => v.Take(n).Aggregate(0L, (a, x) => a << 8 | (byte)x);
    public static long byteArrayTolong(byte[] b) => b == null ? 0 : BigEndian(b.Select(x => (int)x), 8);
    public static int bytesToInt(byte[] b) => b == null ? 0 : (int)BigEndian(b.Select(x => (int)x), 4);
    public static long charArrayTolong(char[] c) => chars2Long(c, 0, c?.Length ?? 0);
    public static long chars2Long(char[] c, int start, int len) =>
        c == null || start < 0 ? 0 : BigEndian(c.Skip(start).Take(len).Select(x => (int)x), 8);
    public static BigInteger readUnsignedInt64(byte[] b) =>
        b == null ? BigInteger.Zero : new BigInteger(b.Take(8).ToArray(), isUnsigned: true, isBigEndian: true);
    // The second argument is the answer when the text is not an integer.
    public static int string2Int(string s, int otherwise) =>
        int.TryParse(s?.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var v) ? v : otherwise;

    public static bool isEmpty(string s) => string.IsNullOrEmpty(s);
    public static bool isNum(string s) => s != null && Regex.IsMatch(s, @"^[+-]?[0-9]+(\.[0-9]+)?\z");
    public static bool isDecimal(string s) => !string.IsNullOrEmpty(s) && s.All(char.IsAsciiDigit);
    public static bool isHexNumber(string s) => !string.IsNullOrEmpty(s) && s.All(char.IsAsciiHexDigit);
    public static bool isHexNumberRex(string s) => s != null && Regex.IsMatch(s, @"^[0-9A-Fa-f]+\z");
    public static bool isOctNumber(string s) => !string.IsNullOrEmpty(s) && s.All(c => c is >= '0' and <= '7');
    public static bool isOctNumberRex(string s) => s != null && Regex.IsMatch(s, @"^[0-7]+\z");
}
