/*
 * Checks StringUtility's hex, bit, character and number conversions with fixed inputs, mostly one
 * assertion per conversion or group.
 */
using Com.Dorvivex.Utility;
using Xunit;

namespace DeviceAPI.Tests;

public class StringUtilityTests
{
    [Fact]
    public void StringUtility_ConvertsHexBitsCharsAndNumbers()
    {
        // The length argument limits the output to the first two bytes, so 0x01 is dropped.
        Assert.Equal("0AFF", StringUtility.Bytes2HexString(new byte[] { 0x0A, 0xFF, 0x01 }, 2));
        Assert.Equal(new byte[] { 0x0A, 0xFF }, StringUtility.HexString2Bytes("0aff"));
        Assert.Equal(new byte[] { 0x12, 0x34 }, StringUtility.HexStringToBytes("12 34"));
        Assert.Equal(new[] { '\x01', '\xAB' }, StringUtility.HexString2Chars("01AB"));
        // Byte2Bit pads to eight digits and BitToByte returns a signed byte, so all ones gives -1.
        Assert.Equal(("00000101", (sbyte)-1), (StringUtility.Byte2Bit(5), StringUtility.BitToByte("11111111")));
        // Int2HexString pads to an even number of digits, so 511 gives 01FF.
        Assert.Equal(("FE", "41", "01FF"), (StringUtility.Byte2HexString(-2), StringUtility.Char2HexString('A'), StringUtility.Int2HexString(511)));
        Assert.Equal("0102", StringUtility.Chars2HexString(new[] { '\x01', '\x02', '\x03' }, 2));
        Assert.Equal(new byte[] { 1, 200 }, StringUtility.GetBytes(new[] { '\x01', '\xC8' }));
        // Both read big-endian: bytes 0,0,1,0 give 256, and two chars from index 1 give 0x0102 =
        // 258.
        Assert.Equal((256, 0x0102L), (StringUtility.BytesToInt(new byte[] { 0, 0, 1, 0 }), StringUtility.Chars2Long(new[] { '\x09', '\x01', '\x02' }, 1, 2)));
        Assert.Equal("18446744073709551615", StringUtility.ReadUnsignedInt64(new byte[] { 255, 255, 255, 255, 255, 255, 255, 255 }).ToString());
        // A leading space still parses, while an unparsable string returns the supplied default.
        Assert.Equal((42, -1), (StringUtility.String2Int(" 42", 0), StringUtility.String2Int("4x", -1)));
        Assert.True(StringUtility.IsHexNumber("aF09") && StringUtility.IsNum("-1.5") && StringUtility.IsOctNumber("17") && StringUtility.IsEmpty(""));
        Assert.False(StringUtility.IsHexNumber("0G") || StringUtility.IsDecimal("1.5") || StringUtility.IsOctNumberRex("8") || StringUtility.IsEmpty("x"));
        Assert.Null(StringUtility.HexString2Bytes("XY"));
    }
}
