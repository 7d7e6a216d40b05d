// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.RFIDBase and the hardware behind it.
using System;

namespace com.dorvivex.deviceapi
{
    public class RFIDBase : Device
    {
        // Each reader object powers its own session; before init and after free it answers nothing.
        protected bool opened;

        public bool init() { opened = true; Drop(); return true; }
        public bool free() { opened = false; Drop(); return true; }
        protected virtual void Drop() { }
    }

    // The HF antenna: which card lies in the field (looked up on every access) and the hex form the SDK speaks.
    static class HfField
    {
        static readonly string[] Kinds = { "S50", "UltraLight", "CPU", "DESFire", "ICODE2" };

        public static string Card()
        {
            var v = Environment.GetEnvironmentVariable("DEVICEAPI_CARD");
            if (string.IsNullOrWhiteSpace(v)) return "S50";
            return Array.Find(Kinds, k => k.Equals(v.Trim(), StringComparison.OrdinalIgnoreCase)) ?? "none";
        }

        // UIDs are fixed per kind: 4 bytes (single size) for S50 and CPU, 7 for NXP's UltraLight and DESFire, 8 for ISO 15693.
        public static byte[] Uid(string kind) => Convert.FromHexString(kind switch
        {
            "S50" => "5A3C9E17", "CPU" => "2B6F903D", "UltraLight" => "04528A3C712E80", "DESFire" => "043B5C72A24D80", _ => "E00401502C7A19D6"
        });

        public static string Hex(byte[] b, int off = 0, int len = -1) => Convert.ToHexString(b, off, len < 0 ? b.Length - off : len);

        // null unless s is hex (of exactly len bytes when len is given).
        public static byte[]? Bytes(string? s, int len = -1)
        {
            if (s == null || s.Length % 2 != 0 || (len >= 0 && s.Length != len * 2)) return null;
            try { return Convert.FromHexString(s); } catch (FormatException) { return null; }
        }
    }

    // What java.lang.Enum gives the SDK's enums: name(), toString().
    public abstract class HfEnum
    {
        readonly string n;
        protected HfEnum(string name) { n = name; }
        public string name() => n;
        public override string ToString() => n;
        internal static T Of<T>(T[] all, string name) where T : HfEnum =>
            Array.Find(all, e => e.n == name) ?? throw new ArgumentException("No enum constant " + name);
    }
}
