/*
 * Unit tests fix the contents of ShareCode's lookup tables: device ID strings, serial numbers,
 * accepted chips and dates, and result messages.
 */
using System;
using Xunit;

namespace MainPage
{
    public class ShareCodeTests
    {
        [Fact]
        public void DeviceIdsAreLowercaseHexAndSerialsDecimal()
        {
            // "x4" gives four zero-padded lowercase hex digits, so uppercase forms do not match.
            Assert.Contains((0x12cf).ToString("x4"), ShareCode.VIDAry);
            Assert.Contains((0x0182).ToString("x4"), ShareCode.PIDAry);
            Assert.DoesNotContain((0x12cf).ToString("X4"), ShareCode.VIDAry);
            // Serials are held as integers, not strings.
            Assert.Contains(5378, ShareCode.SNAry);
        }

        [Fact]
        public void ListedChipAndDateAreAcceptedButCommentOnlyChipIsNot()
        {
            Assert.Contains("SN8F2288", ShareCode.UpFirmwareNArr);
            Assert.Contains("20111024", ShareCode.UpFirmwarePArr);
            Assert.DoesNotContain("SN8F2271C", ShareCode.UpFirmwareNArr);
        }

        [Fact]
        public void ResultCodeIndexesItsMessage()
        {
            // Index 0 is empty, so a result code indexes its message directly.
            Assert.Equal(29, ShareCode.FWERRCODE.Length);
            Assert.Equal("", ShareCode.FWERRCODE[0]);
            Assert.Equal("Wrong Vendor ID!!", ShareCode.FWERRCODE[2]);
            Assert.Equal("Firmware update sucesses!!", ShareCode.FWERRCODE[24]);
        }
    }
}
