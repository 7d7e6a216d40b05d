/*
 * Exercises the low-frequency RFID reader, the animal tag entity, the printer, the UART module and
 * the fingerprint module, each through its shared Instance. Tests that need simulated hardware
 * choose the tag kind, paper file or fingerprint through World before the first call. They switch
 * tags mid-test by setting LF_TAG again on the same World, which still restores the first saved
 * value on dispose.
 */
using System;
using System.IO;
using System.Text;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Xunit;
using Buf = Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum;

namespace DeviceAPI.Tests;

public class DeviceTests
{
    const string HexPage = "^[0-9A-F]{8}$";

    [Fact]
    public void LowFrequency_ReadsEachKindOfTag()
    {
        using var w = new World().Set("LF_TAG", "Animal");
        var lf = RFIDWithLF.Instance;
        Assert.True(lf.Init());
        var animal = lf.ReadAnimalTags(0);
        Assert.Equal((999L, 1L), (animal.CountryID, animal.AnimalFlag));
        // IdData is the country code followed by NationalID zero-padded to twelve digits, so
        // NationalID 42 would give 999000000000042.
        Assert.Equal($"999{animal.NationalID:D12}", animal.IdData);

        w.Set("LF_TAG", "EM4305");
        var page = World.Hex(4);
        // The same random page is written to EM4305 page 5 and HitagS block 40, and it must read
        // back unchanged from both.
        Assert.True(lf.WriteDataWith4305Card(5, page));
        Assert.Equal(page, lf.ReadDataWith4305Card(5));
        w.Set("LF_TAG", "HitagS");
        Assert.Matches(HexPage, lf.UIDWithHitagS);
        Assert.True(lf.WriteDataWithHitagS(40, page));
        Assert.Equal(page, lf.ReadDataWithHitagS(40));
        w.Set("LF_TAG", "IDCard");
        Assert.Matches("^[0-9A-F]{10}$", lf.ReadDataWithIDCard(0));
        w.Set("LF_TAG", "HID");
        // A HID UID must be positive and fit in 24 bits.
        Assert.InRange(lf.UIDWithHID, 1, 0xFFFFFF);
        w.Set("LF_TAG", "EM4450");
        Assert.Matches(HexPage, lf.UIDWith4450Card);

        w.Set("LF_TAG", "Needle");
        Assert.True(lf.InitWithNeedleTag());
        Assert.Matches("^999[0-9]{12}$", lf.ReadWithNeedleTag());
        Assert.True(lf.Free());
        Assert.Null(lf.HardwareVersion);
    }

    [Fact]
    public void AnimalEntity_KeepsItsFields()
    {
        var a = new AnimalEntity(123456789012, 999, 1, 0, 1);
        Assert.Equal("999123456789012", a.IdData);
        Assert.Equal("8001F9DCBE991A14", a.RawData);
        a.CountryID = 250;
        a.IdData = "250000000000042";
        // Setting CountryID and IdData recomputes neither each other nor NationalID, so the
        // assigned IdData and the constructor's NationalID both survive.
        Assert.Equal((250L, 123456789012L, 1L, "250000000000042"), (a.CountryID, a.NationalID, a.DataBlock, a.IdData));
    }

    [Fact]
    public void Printer_PutsTextBytesAndCommandsOnPaper()
    {
        var paper = Path.GetTempFileName();
        // PAPER_LOW is cleared explicitly so that a value left in the process environment cannot
        // make IsLowPager true.
        using var w = new World().Set("PAPER", paper).Set("PAPER_LOW", null);
        try
        {
            var p = Printer.Instance;
            Assert.True(p.Init());
            p.Print("Hello ");
            p.Print("tea", " x2\n");
            p.Print(new byte[] { 0x41, 0x0A });
            p.SendCMD(new byte[] { 0x1B, 0x40 });
            Assert.False(p.IsLowPager);
            w.Set("PAPER_LOW", "1");
            Assert.True(p.IsLowPager);
            Assert.True(p.Free());
            // Printing after Free must not reach the file, since the expected contents end at the
            // command bytes.
            p.Print("lost");
            // Bytes 0x41 0x0A arrive as "A\n" and the command 0x1B 0x40 as ESC followed by '@',
            // all appended in call order.
            Assert.Equal("Hello tea x2\nA\n\x1B@", File.ReadAllText(paper));
        }
        finally
        {
            File.Delete(paper);
        }
    }

    [Fact]
    public void Uart_LoopsDataBackOnThePoweredPort()
    {
        var m = Module.Instance;
        Assert.True(m.Init(1));
        Assert.True(m.PowerOn(1));
        var data = Encoding.ASCII.GetBytes(World.Hex(6));
        Assert.True(m.Send(data));
        Assert.Equal(data, m.Receive());
        Assert.True(m.UartSwitch(2));
        // After switching to port 2 the port is unpowered, so Send fails until PowerOn(2).
        Assert.False(m.Send(new byte[] { 7 }));
        Assert.True(m.PowerOn(2));
        Assert.True(m.Send(new byte[] { 7 }));
        Assert.Equal(new byte[] { 7 }, m.Receive());
        Assert.True(m.Free());
    }

    [Fact]
    public void Fingerprint_EnrolsSearchesAndMovesTemplates()
    {
        using var w = new World().Set("FINGER", "thumb " + World.Hex(4));
        var f = Fingerprint.Instance;
        Assert.True(f.Init());
        Assert.True(f.Empty());
        Assert.True(f.Image && f.GenChar(Buf.B1) && f.Image && f.GenChar(Buf.B2));
        Assert.Equal(256, f.Match());
        Assert.True(f.RegModel());
        Assert.True(f.StorChar(Buf.B1, 7));
        // Search is expected to return the stored id 7 and the same score 256 that Match reported.
        Assert.Equal(new[] { 7, 256 }, f.Search(Buf.B1, 0, 1000));
        Assert.Equal(0, f.AutoEnroll(-1, 2));
        Assert.Equal(new[] { 0, 256 }, f.AutoMatch(0, 1000, 100));
        // Two templates are stored: the one at id 7 and the one AutoEnroll reported as 0.
        Assert.Equal(2, f.ValidTempleteNum());

        var t = f.UpChar(Buf.B1);
        Assert.Equal(512, t.Length);
        Assert.True(f.Empty());
        Assert.True(f.DownChar(Buf.B2, t));
        Assert.True(f.StorChar(Buf.B2, 3));
        Assert.True(f.LoadChar(Buf.ValueOf("B11"), 3));
        // The 512 bytes uploaded from B1 must come back unchanged from B11 after the library was
        // emptied, downloaded into B2, stored at 3 and loaded again.
        Assert.Equal(t, f.UpChar(Buf.B11));
        Assert.True(f.DeletChar(3, 1));
        Assert.Equal(0, f.ValidTempleteNum());
        Assert.True(f.Free());
    }
}
