/*
 * Tests the ISO 14443A and ISO 15693 HF readers against a simulated card chosen by DEVICEAPI_CARD.
 * It also defines World, which the test files use to change DEVICEAPI_* environment settings for
 * one test and undo them afterwards. The readers are shared singletons, so each test calls Init
 * before its first card operation. The last test builds its own RFIDWithISO14443A subclass to
 * check that an override runs and that base.Request still reaches the reader.
 */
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
    /// <summary>
    /// Holds each key's value from before its first Set in this World, and later Sets on the same
    /// key keep it, so Dispose restores the pre-test state even after several changes.
    /// </summary>
    readonly Dictionary<string, string?> old = new();

    public World Set(string name, string? value)
    {
        var key = "DEVICEAPI_" + name;
        if (!old.ContainsKey(key))
            old[key] = Environment.GetEnvironmentVariable(key);
        // A null value removes the variable, as the printer test does for PAPER_LOW.
        Environment.SetEnvironmentVariable(key, value);
        return this;
    }

    /// <summary>
    /// Gives two uppercase hex digits per random byte, so Hex(4) is eight characters.
    /// </summary>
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
        // Data written with key type A is expected to read back with key type B.
        Assert.Equal(data, Reader.Read(Key, KeyType.TypeB, 5, 1)!.Data);
        var all = Reader.ReadAllData(Key, TagType.S50)!.Data!;
        // The offset is (5*4+1)*32 = 672: the dump is expected to hold 32 hex characters per block
        // and four blocks per step of the first index, so block 1 under index 5 starts at 672.
        Assert.Equal(data, all.Substring((5 * 4 + 1) * 32, 32));

        w.Set("CARD", "UltraLight");
        var page = World.Hex(4);
        Assert.True(Reader.Write(6, page));
        var ul = Reader.Read(6)!;
        Assert.Equal(("04528A3C712E80", page), (ul.Id, ul.Data));
        // UltraLight pages take 8 hex characters in the dump, so page 6 starts at 6*8 = 48.
        Assert.Equal(page, Reader.ReadAllData(Key, TagType.UltraLight)!.Data!.Substring(48, 8));

        // Counting from the least significant bit, bit 2 of 0b100 is 1 and bit 1 is 0.
        Assert.Equal((1, 0), (Reader.GetIntegerSomeBit(0b100, 2), Reader.GetIntegerSomeBit(0b100, 1)));
        Assert.Same(KeyType.TypeB, KeyType.ValueOf("TypeB"));
        Assert.Equal("Ultra_light", TagType.Values()[2].ToString());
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
        // Key 0 must still authenticate with the all-zero key after key 1 was changed.
        Assert.True(Reader.DESFire_Auth(0, "0000000000000000"));

        var owner = new[] { '\x00', '\x00' };
        Assert.True(Reader.DESFire_AddStdFile(1, 0, owner, 16));
        Assert.True(Reader.DESFire_AddValueFile(2, 0, owner, 0, 1000, 100));
        Assert.Equal(new[] { 1, 2 }, Reader.DESFire_GetFileIds());
        // Element 4 of the file settings is expected to be the size 16 given at creation.
        Assert.Equal(16, Reader.DESFire_GetFileSetting(1)[4]);
        Assert.Contains("ValueFile", Reader.DESFire_GetFiles()![1].ToString());

        var data = RandomNumberGenerator.GetBytes(8).Select(b => (char)b).ToArray();
        Assert.True(Reader.DESFire_WriteStdFile(1, 4, 8, data));
        Assert.Equal(data, Reader.DESFire_ReadStdFile(1, 4, 8));
        Assert.True(Reader.DESFire_CreditValueFile(2, 50));
        Assert.True(Reader.DESFire_DebitValueFile(2, 30));
        // The result 120 = 100 + 50 − 30, which makes the last AddValueFile argument the starting
        // value.
        Assert.Equal(new[] { 120 }, Reader.DESFire_ReadValueFile(2));

        Assert.True(Reader.DESFire_DelFile(2));
        Assert.Equal(new[] { 1 }, Reader.DESFire_GetFileIds());
        Assert.True(Reader.DESFire_DelApp(aid));
        Assert.DoesNotContain(aid, Reader.DESFire_GetApps());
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
        // Once AFI is locked its writes fail while DSFID stays writable until LockDSFID, and
        // refused writes leave 5A and 22 in place.
        Assert.False(r.WriteAFI(0x11));
        Assert.True(r.WriteDSFID(0x22));
        Assert.True(r.LockDSFID());
        Assert.False(r.WriteDSFID(0x33));
        Assert.Contains("AFI:5A DSFID:22", r.Inventory()!.ToString());

        w.Set("CARD", "S50");
        // A card that is not ISO 15693 makes Inventory return null.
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
        // Before Init, Request returns null but the override still counts it, which gives two
        // requests in total.
        Assert.Null(reader.Request());
        Assert.True(reader.Init());
        Assert.Equal("04528A3C712E80", reader.Request()!.Id);
        Assert.Equal(2, reader.Requests);
        Assert.True(reader.Free());
    }
}
