// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.RFIDWithISO14443A4CPU and the hardware behind it.
using System.Collections.Generic;
using System.Security.Cryptography;

namespace com.dorvivex.deviceapi
{
    public class RFIDWithISO14443A4CPU : RFIDBase
    {
        static RFIDWithISO14443A4CPU? instance;
        public static RFIDWithISO14443A4CPU getInstance() => instance ??= new RFIDWithISO14443A4CPU();

        // The CPU card's transparent EFs under the MF, kept for the life of the process (ids double as short file ids).
        static readonly Dictionary<int, byte[]> files = new() { [0x0005] = new byte[32], [0x0015] = new byte[64] };
        // TL, T0 (TA TB TC follow, FSC 256), TA 106 kbit/s only, TB FWI 7, TC CID supported, historical bytes "CPU01".
        static readonly byte[] Ats = { 0x0A, 0x78, 0x80, 0x70, 0x02, 0x43, 0x50, 0x55, 0x30, 0x31 };

        bool active;   // ISO 14443-4 layer activated by rats()
        int? ef;       // current EF; null while the MF is current
        protected override void Drop() { active = false; ef = null; }

        public string rats()
        {
            Drop();
            if (!opened || HfField.Card() != "CPU") return "";
            active = true;
            return HfField.Hex(Ats);
        }

        // Needs rats() on the card still in the field; null for input that isn't hex.
        public string? sendCommand(string apdu)
        {
            var c = HfField.Bytes(apdu);
            if (!opened || HfField.Card() != "CPU") Drop();
            return c == null || !active ? null : HfField.Hex(Run(c));
        }

        static byte[] Sw(int sw) => new[] { (byte)(sw >> 8), (byte)sw };

        byte[] Run(byte[] c)
        {
            if (c.Length < 4) return Sw(0x6700);
            int lc = c.Length > 5 ? c[4] : 0, le = c.Length == 5 ? c[4] : -1;
            if (c.Length > 5 && (lc == 0 || c.Length > 6 + lc || c.Length < 5 + lc)) return Sw(0x6700);
            if (c.Length == 6 + lc) le = c[5 + lc];
            var data = c.Length > 5 ? c[5..(5 + lc)] : new byte[0];
            if (c[0] != 0x00) return Sw(0x6E00);
            switch (c[1])
            {
                case 0xA4:   // SELECT by file id
                    if (c[2] != 0 || data.Length != 2) return Sw(0x6A86);
                    int id = data[0] << 8 | data[1];
                    if (id == 0x3F00) { ef = null; return Sw(0x9000); }
                    if (!files.ContainsKey(id)) return Sw(0x6A82);
                    ef = id;
                    return Sw(0x9000);
                case 0x84:   // GET CHALLENGE
                    return le is 4 or 8 ? [.. RandomNumberGenerator.GetBytes(le), 0x90, 0x00] : Sw(0x6700);
                case 0xB0:   // READ BINARY
                case 0xD6:   // UPDATE BINARY
                    int off = c[2] << 8 | c[3];
                    if ((c[2] & 0x80) != 0)   // short file id in P1, offset in P2
                    {
                        if (!files.ContainsKey(c[2] & 0x1F)) return Sw(0x6A82);
                        ef = c[2] & 0x1F; off = c[3];
                    }
                    if (ef is not int f) return Sw(0x6986);
                    var m = files[f];
                    if (off > m.Length) return Sw(0x6B00);
                    if (c[1] == 0xD6)
                    {
                        if (data.Length == 0) return Sw(0x6700);
                        if (off + data.Length > m.Length) return Sw(0x6B00);
                        data.CopyTo(m, off);
                        return Sw(0x9000);
                    }
                    if (le < 0) return Sw(0x6700);
                    int n = le == 0 ? System.Math.Min(256, m.Length - off) : le;
                    return off + n > m.Length ? [.. m[off..], 0x62, 0x82] : [.. m[off..(off + n)], 0x90, 0x00];
                default:
                    return Sw(0x6D00);
            }
        }
    }
}
