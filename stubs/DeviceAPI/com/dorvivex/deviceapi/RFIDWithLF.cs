// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.RFIDWithLF and the hardware behind it.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using com.dorvivex.deviceapi.entity;
using com.dorvivex.utility;

namespace com.dorvivex.deviceapi;

// The 125 kHz reader. A tag is 32-bit pages: pages 0 and 1 hold its factory-locked 64-bit ID, the rest are
// user memory, kept per kind for the process.
public class RFIDWithLF : Device
{
    static readonly RFIDWithLF instance = new();
    static readonly Dictionary<string, uint[]> Tags = new();
    public DeviceConfiguration config;
    bool open, needle;

    public static RFIDWithLF getInstance() => instance;
    public bool init() { open = true; needle = false; return true; }
    // Needle tags are read in their own mode; the other tags need init().
    public bool initWithNeedleTag() { open = needle = true; return true; }
    public bool free() { var was = open; open = needle = false; return was; }
    public string getHardwareVersion() => open ? "LF-125K 1.0" : null;

    // The pages of the tag of that kind if it is on the reader and the reader is in the mode for it, else null.
    uint[] Tag(string kind)
    {
        var on = Environment.GetEnvironmentVariable("DEVICEAPI_LF_TAG");
        if (!open || needle != (kind == "Needle") || !string.Equals(string.IsNullOrEmpty(on) ? "Animal" : on, kind, StringComparison.OrdinalIgnoreCase))
            return null;
        lock (Tags)
        {
            if (Tags.TryGetValue(kind, out var t)) return t;
            var id = BitConverter.ToUInt64(SHA256.HashData(Encoding.ASCII.GetBytes("LF tag " + kind)));
            if (kind is "Animal" or "Needle") id = id & 0x3FFFFFFFFF | 999UL << 38 | 1UL << 63;  // FDX-B, test country code
            t = new uint[kind == "HitagS" ? 64 : 16];
            (t[0], t[1]) = ((uint)id, (uint)(id >> 32));
            return Tags[kind] = t;
        }
    }
    static ulong Id(uint[] t) => (ulong)t[1] << 32 | t[0];
    string Read(string kind, int page) { var t = Tag(kind); return t != null && page >= 0 && page < t.Length ? t[page].ToString("X8") : null; }
    bool Write(string kind, int page, string hex)
    {
        var t = Tag(kind);
        if (t == null || page < 2 || page >= t.Length || hex?.Length != 8 || !StringUtility.isHexNumber(hex)) return false;
        lock (Tags) t[page] = Convert.ToUInt32(hex, 16);
        return true;
    }

    // The int of readAnimalTags and readDataWithIDCard is the read mode; the simulated reader reads one way.
    public AnimalEntity readAnimalTags(int mode) => Tag("Animal") is { } t ? AnimalEntity.FromBlock(Id(t)) : null;
    public string readWithNeedleTag() => Tag("Needle") is { } t ? AnimalEntity.FromBlock(Id(t)).getIdData() : null;
    public string readDataWith4305Card(int page) => Read("EM4305", page);
    public bool writeDataWith4305Card(int page, string hex) => Write("EM4305", page, hex);
    public string getUIDWithHitagS() => Read("HitagS", 0);
    public string readDataWithHitagS(int page) => Read("HitagS", page);
    public bool writeDataWithHitagS(int page, string hex) => Write("HitagS", page, hex);
    public string readDataWithIDCard(int mode) => Tag("IDCard") is { } t ? (Id(t) & 0xFFFFFFFFFF).ToString("X10") : null;
    // A 24-bit HID Prox number: 8-bit facility code, 16-bit card number.
    public int getUIDWithHID() => Tag("HID") is { } t ? (int)(t[0] & 0xFFFFFF) : -1;
    public string getUIDWith4450Card() => Read("EM4450", 0);
}
