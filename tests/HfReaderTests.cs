using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Com.Dorvivex.Deviceapi;
using Xunit;
using KeyType = Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType;
using TagType = Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType;

namespace DeviceAPI.Tests;

// Sets DEVICEAPI_* variables for one test and puts the old values back.
sealed class World : IDisposable
{
    readonly Dictionary<string, string?> old = new();

    public World Set(string name, string? value)
    {
        var key = "DEVICEAPI_" + name;
        if (!old.ContainsKey(key))
            old[key] = Environment.GetEnvironmentVariable(key);
        Environment.SetEnvironmentVariable(key, value);
        return this;
    }

    public static string Hex(int bytes) => Convert.ToHexString(RandomNumberGenerator.GetBytes(bytes));

    public void Dispose()
    {
        foreach (var (k, v) in old)
            Environment.SetEnvironmentVariable(k, v);
    }
}

public class HfReaderTests
{
    const string Key = "FFFFFFFFFFFF";
    static RFIDWithISO14443A Reader => RFIDWithISO14443A.Instance!;

    [Fact]
    public void Iso14443A_RequestsMifareAndUltralightCards()
    {
        using var w = new World().Set("CARD", "S50");
        Assert.True(Reader.Init());
        var tag = Reader.Request()!;
        Assert.Equal(("5A3C9E17", "S50"), (tag.Id, tag.Type));

        var data = World.Hex(16);
        Assert.True(Reader.Write(Key, KeyType.TypeA, 5, 1, data));
        Assert.Equal(data, Reader.Read(Key, KeyType.TypeB, 5, 1)!.Data);
        var all = Reader.ReadAllData(Key, TagType.S50)!.Data!;
        Assert.Equal(data, all.Substring((5 * 4 + 1) * 32, 32));

        w.Set("CARD", "UltraLight");
        var page = World.Hex(4);
        Assert.True(Reader.Write(6, page));
        var ul = Reader.Read(6)!;
        Assert.Equal(("04528A3C712E80", page), (ul.Id, ul.Data));
        Assert.Equal(page, Reader.ReadAllData(Key, TagType.UltraLight)!.Data!.Substring(48, 8));

        Assert.Equal((1, 0), (Reader.GetIntegerSomeBit(0b100, 2), Reader.GetIntegerSomeBit(0b100, 1)));
        Assert.Same(KeyType.TypeB, KeyType.ValueOf("TypeB"));
        Assert.Equal("Ultra_light", TagType.Values()[2].ToString());
    }

    [Fact]
    public void MifareErrors_WrongKeyWrongLengthNoCardAndFreedReaderFail()
    {
        using var w = new World().Set("CARD", "S50");
        Assert.True(Reader.Init());
        Assert.Null(Reader.Read("000000000000", KeyType.TypeA, 1, 0));
        Assert.False(Reader.Write("000000000000", KeyType.TypeA, 1, 0, World.Hex(16)));
        Assert.False(Reader.Write(Key, KeyType.TypeA, 1, 0, World.Hex(15)));
        Assert.Null(Reader.Read(2));

        w.Set("CARD", "UltraLight");
        Assert.False(Reader.Write(6, World.Hex(5)));
        Assert.False(Reader.Write(6, "GGGGGGGG"));
        w.Set("CARD", "none");
        Assert.Null(Reader.Request());

        w.Set("CARD", "S50");
        try
        {
            Assert.True(Reader.Free());
            Assert.Null(Reader.Request());
            Assert.Null(Reader.Read(Key, KeyType.TypeA, 1, 0));
        }
        finally
        {
            Reader.Init();
        }
        Assert.NotNull(Reader.Request());
    }

    [Fact]
    public void DESFire_ManagesApplicationsKeysAndFiles()
    {
        using var w = new World().Set("CARD", "DESFire");
        Assert.True(Reader.Init());
        Assert.True(Reader.DESFire_RatsAndPss());
        Assert.Contains("UID:043B5C72A24D80", Reader.DESFire_GetPiccInfo());
        var aid = World.Hex(3);
        Assert.True(Reader.DESFire_AddApp(aid, 0x0F, 2));
        Assert.Contains(aid, Reader.DESFire_GetApps());
        Assert.True(Reader.DESFire_SelApp(aid));
        Assert.True(Reader.DESFire_Auth(0, "0000000000000000"));
        Assert.Equal(new[] { 0x0F, 2 }, Reader.DESFire_GetKeySetting());

        var key = World.Hex(16);
        Assert.True(Reader.DESFire_ChangeKey(1, key));
        Assert.True(Reader.DESFire_Auth(1, key));
        Assert.True(Reader.DESFire_Auth(0, "0000000000000000"));

        var owner = new[] { '\x00', '\x00' };
        Assert.True(Reader.DESFire_AddStdFile(1, 0, owner, 16));
        Assert.True(Reader.DESFire_AddValueFile(2, 0, owner, 0, 1000, 100));
        Assert.Equal(new[] { 1, 2 }, Reader.DESFire_GetFileIds());
        Assert.Equal(16, Reader.DESFire_GetFileSetting(1)[4]);
        Assert.Contains("ValueFile", Reader.DESFire_GetFiles()![1].ToString());

        var data = RandomNumberGenerator.GetBytes(8).Select(b => (char)b).ToArray();
        Assert.True(Reader.DESFire_WriteStdFile(1, 4, 8, data));
        Assert.Equal(data, Reader.DESFire_ReadStdFile(1, 4, 8));
        Assert.True(Reader.DESFire_CreditValueFile(2, 50));
        Assert.True(Reader.DESFire_DebitValueFile(2, 30));
        Assert.Equal(new[] { 120 }, Reader.DESFire_ReadValueFile(2));

        Assert.True(Reader.DESFire_DelFile(2));
        Assert.Equal(new[] { 1 }, Reader.DESFire_GetFileIds());
        Assert.True(Reader.DESFire_DelApp(aid));
        Assert.DoesNotContain(aid, Reader.DESFire_GetApps());
    }

    [Fact]
    public void DESFireErrors_NeedRatsApplicationAndAuthentication()
    {
        using var w = new World().Set("CARD", "S50");
        Assert.True(Reader.Init());
        Assert.False(Reader.DESFire_RatsAndPss());
        w.Set("CARD", "DESFire");
        Assert.Null(Reader.DESFire_GetPiccInfo());

        Assert.True(Reader.DESFire_RatsAndPss());
        Assert.False(Reader.DESFire_AddStdFile(1, 0, new[] { '\xEE', '\xEE' }, 16));
        Assert.Null(Reader.DESFire_ReadStdFile(1, 0, 0));
        var aid = World.Hex(3);
        Assert.True(Reader.DESFire_AddApp(aid, 0x0B, 1));
        Assert.False(Reader.DESFire_SelApp(World.Hex(3)));
        Assert.True(Reader.DESFire_SelApp(aid));
        Assert.False(Reader.DESFire_AddStdFile(1, 0, new[] { '\x00', '\x00' }, 16));
        Assert.False(Reader.DESFire_Auth(0, "1111111111111111"));
        Assert.True(Reader.DESFire_Auth(0, "0000000000000000"));
        Assert.True(Reader.DESFire_AddStdFile(1, 0, new[] { '\x00', '\x00' }, 16));
        Assert.True(Reader.DESFire_SelApp(aid));
        Assert.Null(Reader.DESFire_ReadStdFile(1, 0, 0));
        Assert.False(Reader.DESFire_WriteStdFile(1, 0, 1, new[] { 'A' }));
    }

    [Fact]
    public void CpuCard_AnswersApdusAfterRats()
    {
        using var w = new World().Set("CARD", "CPU");
        var cpu = RFIDWithISO14443A4CPU.Instance!;
        Assert.True(cpu.Init());
        Assert.Equal("0A788070024350553031", cpu.Rats());
        var data = World.Hex(4);
        Assert.Equal("9000", cpu.SendCommand("00A40000020005"));
        Assert.Equal("9000", cpu.SendCommand("00D6000004" + data));
        Assert.Equal(data + "9000", cpu.SendCommand("00B0000004"));
    }

    [Fact]
    public void CpuCardErrors_NoApduWithoutRatsOrCpuCard()
    {
        using var w = new World().Set("CARD", "CPU");
        var cpu = RFIDWithISO14443A4CPU.Instance!;
        Assert.True(cpu.Free());
        Assert.True(cpu.Init());
        Assert.Null(cpu.SendCommand("00A40000020005"));
        w.Set("CARD", "S50");
        Assert.Equal("", cpu.Rats());
        Assert.Null(cpu.SendCommand("00A40000020005"));
    }

    [Fact]
    public void Iso15693_ReadsWritesBlocksAndLocksAfiAndDsfid()
    {
        using var w = new World().Set("CARD", "ICODE2");
        var r = RFIDWithISO15693.Instance!;
        Assert.True(r.Init());
        Assert.StartsWith("UID:E00401502C7A19D6 Type:ICODE2", r.Inventory()!.ToString());
        var data = World.Hex(4);
        Assert.True(r.Write(3, data));
        Assert.EndsWith("Data:" + data, r.Read(3)!.ToString());

        Assert.True(r.WriteAFI(0x5A));
        Assert.True(r.WriteDSFID(0xA5));
        Assert.Contains("AFI:5A DSFID:A5", r.Inventory()!.ToString());
        Assert.True(r.LockAFI());
        Assert.False(r.WriteAFI(0x11));
        Assert.True(r.WriteDSFID(0x22));
        Assert.True(r.LockDSFID());
        Assert.False(r.WriteDSFID(0x33));
        Assert.Contains("AFI:5A DSFID:22", r.Inventory()!.ToString());

        Assert.Equal((1, "ICODE2"), (RFIDWithISO15693.TagType.Icode2.Value, RFIDWithISO15693.TagType.ValueOf("ICODE2").ToString()));
        w.Set("CARD", "S50");
        Assert.Null(r.Inventory());
    }

    class CountingReader : RFIDWithISO14443A
    {
        public int Requests;
        public override Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Request()
        {
            Requests++;
            return base.Request();
        }
    }

    [Fact]
    public void ManagedSubclass_CallsThroughToJava()
    {
        using var w = new World().Set("CARD", "UltraLight");
        var reader = new CountingReader();
        Assert.Null(reader.Request());
        Assert.True(reader.Init());
        Assert.Equal("04528A3C712E80", reader.Request()!.Id);
        Assert.Equal(2, reader.Requests);
        Assert.True(reader.Free());
    }
}
