// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.Fingerprint and the hardware behind it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using com.dorvivex.utility;

namespace com.dorvivex.deviceapi;

// The fingerprint sensor and its module: the captured image, the feature buffers, and a template library
// (plus the Morpho records and the settings) that lasts for the process.
public class Fingerprint : Device
{
    const int W = 256, H = 288, Size = 256, Pages = 1000;
    static readonly Fingerprint instance = new();
    static readonly Dictionary<int, byte[]> library = new();
    static readonly Dictionary<int, (byte[] f, string a, string b)> morpho = new();
    // Registers: 0 security level (1-5), 1 baud rate in 9600s (1-12), 2 packet size 32 << n (0-3).
    static readonly int[] reg = { 3, 6, 2 }, regMin = { 1, 1, 0 }, regMax = { 5, 12, 3 };
    static uint pwd;
    static string deviceName = "Fingerprint", manufacturer = "dorvivex";
    public DeviceConfiguration config;
    bool open, morphoOpen;
    byte[] image;
    readonly Dictionary<int, byte[]> buf = new();

    public Fingerprint() { }
    public static Fingerprint getInstance() => instance;
    public bool init() => open = true;
    // p0: the module's baud rate.
    public bool init(int baud) => baud > 0 && (open = true);
    public bool initMorpho() => open = morphoOpen = true;
    public bool free() { var was = open; open = morphoOpen = false; image = null; buf.Clear(); return was; }

    // Renders the finger on the sensor as a ridge pattern drawn from its name; none → null.
    static byte[] Capture()
    {
        var finger = Environment.GetEnvironmentVariable("DEVICEAPI_FINGER");
        if (string.IsNullOrEmpty(finger)) return null;
        var s = SHA256.HashData(Encoding.UTF8.GetBytes(finger));
        double cx = 64 + s[0] / 2, cy = 72 + s[1] / 2, f = 0.3 + s[2] / 1000.0, twist = 1 + s[3] % 3;  // whole turns keep the ridges unbroken
        var img = new byte[W * H];
        for (int y = 0; y < H; y++)
            for (int x = 0; x < W; x++)
                img[y * W + x] = (byte)(127.5 + 127.5 * Math.Sin(f * Math.Sqrt((x - cx) * (x - cx) + (y - cy) * (y - cy)) + twist * Math.Atan2(y - cy, x - cx)));
        return img;
    }
    static byte[] Features(byte[] img) => Enumerable.Range(0, Size / 64).SelectMany(i => SHA512.HashData(img.Append((byte)i).ToArray())).ToArray();
    // Bytes in common: the same finger scores Size, another about 1.
    static int Score(byte[] a, byte[] b) => a.Zip(b).Count(p => p.First == p.Second);
    static int Threshold => reg[0] * 20;
    byte[] Buffer(BufferEnum b) => open && b != null && buf.TryGetValue(b.getValue(), out var f) ? f : null;

    public bool getImage() => (image = open ? Capture() : null) != null;
    public bool genChar(BufferEnum b)
    {
        if (!open || image == null || b == null) return false;
        buf[b.getValue()] = Features(image);
        return true;
    }
    public int match() => Buffer(BufferEnum.B1) is { } a && Buffer(BufferEnum.B2) is { } c ? Score(a, c) : -1;
    // Merges B1 and B2 into one template, left in both, if they are the same finger.
    public bool regModel()
    {
        if (match() < Threshold) return false;
        buf[1] = buf[2] = buf[1].Zip(buf[2], (x, y) => (byte)((x + y) / 2)).ToArray();
        return true;
    }
    public bool storChar(BufferEnum b, int page)
    {
        if (Buffer(b) is not { } t || page < 0 || page >= Pages) return false;
        lock (library) library[page] = t;
        return true;
    }
    public bool loadChar(BufferEnum b, int page)
    {
        byte[] t;
        lock (library) if (!open || b == null || !library.TryGetValue(page, out t)) return false;
        buf[b.getValue()] = t;
        return true;
    }
    // The best page in [start, start + count) → {page, score}, or null if none reaches the security level.
    public int[] search(BufferEnum b, int start, int count)
    {
        if (Buffer(b) is not { } f) return null;
        lock (library)
            return library.Where(e => e.Key >= start && e.Key - start < count).Select(e => new[] { e.Key, Score(e.Value, f) })
                .Where(r => r[1] >= Threshold).OrderByDescending(r => r[1]).ThenBy(r => r[0]).FirstOrDefault();
    }
    // Captures the finger p1 times (at least twice) and stores the template at page p0 (negative: the first
    // free page) → the page, or -1.
    public int autoEnroll(int page, int times)
    {
        if (page < 0) lock (library) page = Enumerable.Range(0, Pages).FirstOrDefault(p => !library.ContainsKey(p), -1);
        for (int i = 0; i < Math.Max(times, 2); i++)
            if (!getImage() || !genChar(i % 2 == 0 ? BufferEnum.B1 : BufferEnum.B2)) return -1;
        return regModel() && storChar(BufferEnum.B1, page) ? page : -1;
    }
    // Captures the finger and searches pages [p0, p0 + p1) → {page, score}; p2 is the least score accepted.
    public int[] autoMatch(int start, int count, int least) =>
        getImage() && genChar(BufferEnum.B1) && search(BufferEnum.B1, start, count) is { } r && r[1] >= least ? r : null;
    public string upChar(BufferEnum b) => Buffer(b) is { } t ? StringUtility.bytes2HexString(t, t.Length) : null;
    public bool downChar(BufferEnum b, string hex)
    {
        var t = StringUtility.hexString2Bytes(hex);
        if (!open || b == null || t?.Length != Size) return false;
        buf[b.getValue()] = t;
        return true;
    }
    public bool deletChar(int start, int count)
    {
        if (!open || start < 0 || count <= 0 || count > Pages - start) return false;
        lock (library) for (int p = start; p < start + count; p++) library.Remove(p);
        return true;
    }
    public bool empty()
    {
        if (!open) return false;
        lock (library) library.Clear();
        return true;
    }
    public int validTempleteNum() { lock (library) return open ? library.Count : -1; }

    // The password is up to 8 hex digits; a new module's is 0.
    static bool Pwd(string p, out uint v) { v = 0; return p?.Length <= 8 && uint.TryParse(p, NumberStyles.AllowHexSpecifier, null, out v); }
    public bool setPWD(string p) => open && Pwd(p, out var v) && (pwd = v) == v;
    public bool validPWD(string p) => open && Pwd(p, out var v) && v == pwd;
    public bool setReg(int r, int v) => open && r >= 0 && r < reg.Length && v >= regMin[r] && v <= regMax[r] && (reg[r] = v) == v;
    public bool setDeviceName(string n) => open && n?.Length is > 0 and <= 32 && (deviceName = n) != null;
    public bool setManuFacture(string n) => open && n?.Length is > 0 and <= 32 && (manufacturer = n) != null;
    public string readSysPara() => open ? $"{Pages:X4}{reg[0]:X4}{reg[1]:X4}{reg[2]:X4}" : null;
    // {device name, manufacturer, library size, security level, baud rate, packet size}
    public string[] readSysParaMore() => open ? new[] { deviceName, manufacturer, $"{Pages}", $"{reg[0]}", $"{reg[1] * 9600}", $"{32 << reg[2]}" } : null;
    public string readChipSN() => open ? Convert.ToHexString(MD5.HashData("fingerprint module chip"u8)) : null;
    public string getRandomData() => open ? Convert.ToHexString(RandomNumberGenerator.GetBytes(4)) : null;
    public string getVersion() => open ? "FPM 1.0" : null;

    // Writes the captured image to the file as an 8-bit grey BMP → the file's length, or -1.
    // p0: the transfer mode; the simulated module sends the image one way.
    public int upImage(int mode, string path)
    {
        if (!open || image == null || string.IsNullOrEmpty(path)) return -1;
        try
        {
            using var w = new BinaryWriter(File.Create(path));
            w.Write("BM"u8);
            foreach (var v in new[] { 1078 + image.Length, 0, 1078, 40, W, -H }) w.Write(v);
            w.Write((short)1); w.Write((short)8);
            foreach (var v in new[] { 0, image.Length, 0, 0, 256, 0 }) w.Write(v);
            for (int i = 0; i < 256; i++) w.Write(i * 0x010101);
            w.Write(image);
            return (int)w.BaseStream.Length;
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException) { return -1; }
    }

    // Morpho records: an id with two strings (e.g. the person's names), matched by the finger.
    public bool morphoEnroll(int id, string a, string b)
    {
        if (!morphoOpen || (image = Capture()) == null) return false;
        lock (morpho) morpho[id] = (Features(image), a, b);
        return true;
    }
    public string[] morphoIdentify()
    {
        if (!morphoOpen || (image = Capture()) == null) return null;
        var f = Features(image);
        lock (morpho)
            return morpho.Where(e => Score(e.Value.f, f) >= Threshold).Select(e => new[] { $"{e.Key}", e.Value.a, e.Value.b }).FirstOrDefault();
    }

    public sealed class BufferEnum : HfEnum
    {
        public static BufferEnum B1 = new("B1", 1), B2 = new("B2", 2), B11 = new("B11", 11), B12 = new("B12", 12);
        readonly int v;
        BufferEnum(string n, int v) : base(n) => this.v = v;
        public int getValue() => v;
        public static BufferEnum[] values() => new[] { B1, B2, B11, B12 };
        public static BufferEnum valueOf(string s) => Of(values(), s);
    }
}
