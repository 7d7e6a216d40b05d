// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.RFIDWithISO14443A and the hardware behind it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.dorvivex.deviceapi.entity;

namespace com.dorvivex.deviceapi
{
    public class RFIDWithISO14443A : RFIDBase
    {
        static RFIDWithISO14443A? instance;
        public RFIDWithISO14443A() { }
        public static RFIDWithISO14443A getInstance() => instance ??= new RFIDWithISO14443A();

        bool Sees(string kind) => opened && HfField.Card() == kind;

        static string TypeName(string kind) => kind switch
        {
            "S50" => TagType.S50.name(), "UltraLight" => TagType.Ultra_light.name(), "CPU" => TagType.Mifare_Pro.name(), _ => TagType.Mifare_DESFire.name()
        };

        static SimpleRFIDEntity Tag(string kind, string data) => new(HfField.Hex(HfField.Uid(kind)), TypeName(kind), data);

        public SimpleRFIDEntity? request()
        {
            var c = opened ? HfField.Card() : "none";
            return c is "S50" or "UltraLight" or "CPU" or "DESFire" ? Tag(c, "") : null;
        }

        public int getIntegerSomeBit(int value, int bit) => bit is < 0 or > 31 ? 0 : (value >> bit) & 1;

        // ---- Mifare Classic 1K: 16 sectors x 4 blocks x 16 bytes, kept for the life of the process.
        static byte[]? s50;
        static byte[] S50()
        {
            if (s50 != null) return s50;
            var m = new byte[1024];
            var uid = HfField.Uid("S50");
            uid.CopyTo(m, 0);
            m[4] = (byte)(uid[0] ^ uid[1] ^ uid[2] ^ uid[3]);
            m[5] = 0x08; m[6] = 0x04;   // SAK, ATQA
            for (int i = 8; i < 16; i++) m[i] = (byte)(0x5A + i);   // maker data
            for (int t = 48; t < 1024; t += 64)
            {
                for (int i = 0; i < 6; i++) m[t + i] = m[t + 10 + i] = 0xFF;
                m[t + 6] = 0xFF; m[t + 7] = 0x07; m[t + 8] = 0x80; m[t + 9] = 0x69;   // transport access bits
            }
            return s50 = m;
        }

        // Authenticates against the sector trailer; the block's offset in memory, or -1.
        int Auth(string key, KeyType keyType, int sector, int block)
        {
            var k = HfField.Bytes(key, 6);
            int off = keyType == KeyType.TypeA ? 0 : keyType == KeyType.TypeB ? 10 : -1;
            if (!Sees("S50") || k == null || off < 0 || sector is < 0 or > 15 || block is < 0 or > 3) return -1;
            int t = sector * 64 + 48;
            // Unlike a real MIFARE Classic card, the access bits are never checked here. Either
            // matching key opens every block of its sector for reading and writing. That includes
            // key B, which a real card refuses for authentication whenever the trailer's access
            // bits leave key B readable, as the transport setting written by S50() does.
            return k.AsSpan().SequenceEqual(S50().AsSpan(t + off, 6)) ? sector * 64 + block * 16 : -1;
        }

        public SimpleRFIDEntity? read(string key, KeyType keyType, int sector, int block)
        {
            int a = Auth(key, keyType, sector, block);
            if (a < 0) return null;
            var d = S50()[a..(a + 16)];
            if (block == 3) Array.Clear(d, 0, 6);   // key A never reads back
            return Tag("S50", HfField.Hex(d));
        }

        public bool write(string key, KeyType keyType, int sector, int block, string data)
        {
            var d = HfField.Bytes(data, 16);
            int a = Auth(key, keyType, sector, block);
            if (d == null || a <= 0) return false;   // block 0 is the maker's
            d.CopyTo(S50(), a);
            return true;
        }

        // ---- Ultralight: 16 pages of 4 bytes; pages 0-1 hold the 7-byte UID with its check bytes.
        static byte[]? ul;
        static byte[] UL()
        {
            if (ul != null) return ul;
            var m = new byte[64];
            var u = HfField.Uid("UltraLight");
            m[0] = u[0]; m[1] = u[1]; m[2] = u[2]; m[3] = (byte)(0x88 ^ u[0] ^ u[1] ^ u[2]);
            Array.Copy(u, 3, m, 4, 4);
            m[8] = (byte)(u[3] ^ u[4] ^ u[5] ^ u[6]); m[9] = 0x48;
            return ul = m;
        }

        public SimpleRFIDEntity? read(int page) =>
            Sees("UltraLight") && page is >= 0 and < 16 ? Tag("UltraLight", HfField.Hex(UL(), page * 4, 4)) : null;

        public bool write(int page, string data)
        {
            var d = HfField.Bytes(data, 4);
            if (!Sees("UltraLight") || d == null || page is < 2 or > 15) return false;
            d.CopyTo(UL(), page * 4);
            return true;
        }

        public SimpleRFIDEntity? readAllData(string key, TagType tagType)
        {
            if (tagType == TagType.Ultra_light && Sees("UltraLight")) return Tag("UltraLight", HfField.Hex(UL()));
            if (tagType != TagType.S50 || !Sees("S50")) return null;
            var sb = new StringBuilder();
            for (int s = 0; s < 16; s++)
                for (int b = 0; b < 4; b++)
                {
                    var e = read(key, KeyType.TypeA, s, b) ?? read(key, KeyType.TypeB, s, b);
                    if (e == null) return null;
                    sb.Append(e.getData());
                }
            return Tag("S50", sb.ToString());
        }

        // ---- DESFire: applications by AID; the PICC level is AID 000000 with one key and no files.
        sealed class DfApp
        {
            public readonly byte[][] keys;
            public int settings;
            public readonly SortedDictionary<int, DESFireFile> files = new();
            public DfApp(int keyCount, int settings)
            {
                keys = new byte[keyCount][];
                for (int i = 0; i < keyCount; i++) keys[i] = new byte[16];
                this.settings = settings;
            }
        }

        const string Picc = "000000";
        static SortedDictionary<string, DfApp>? dfCard;
        static SortedDictionary<string, DfApp> DfCard() => dfCard ??= new() { [Picc] = new DfApp(1, 0x0F) };

        // The session opened by DESFire_RatsAndPss: selected application and authenticated key (-1: none).
        DfApp? dfCur;
        int dfAuth = -1;
        protected override void Drop() { dfCur = null; dfAuth = -1; }

        DfApp? Df()
        {
            if (!Sees("DESFire")) Drop();
            return dfCur;
        }
        DfApp? App() => Df() is DfApp a && a != DfCard()[Picc] ? a : null;

        // Key settings bit 1: free listing, bit 2: free create/delete; otherwise the master key (0) must be authenticated.
        bool Master(DfApp a, int bit) => (a.settings & bit) != 0 || dfAuth == 0;

        // A DES key (8 bytes) is the 2K3DES key with both halves equal.
        static byte[]? Key(string k) => HfField.Bytes(k) is byte[] b ? b.Length switch { 8 => [.. b, .. b], 16 => b, _ => null } : null;
        static string? Aid(string aid) => HfField.Bytes(aid, 3) is byte[] b ? HfField.Hex(b) : null;
        static byte[]? Access(char[] c) => c?.Length == 2 && c[0] <= 0xFF && c[1] <= 0xFF ? new[] { (byte)c[0], (byte)c[1] } : null;

        // Access nibbles: 12 read, 8 write, 4 read&write, 0 change; E is free, F never.
        bool May(DESFireFile f, params int[] shifts) =>
            shifts.Any(s => ((f.access[1] << 8 | f.access[0]) >> s & 0xF) is int k && (k == 0xE || k == dfAuth));

        DESFireFile? DfFile(int no, bool value, params int[] rights) =>
            App() is DfApp a && a.files.TryGetValue(no, out var f) && (f.type == DESFireFileTypekEnum.ValueFile) == value && May(f, rights) ? f : null;

        public bool DESFire_RatsAndPss()
        {
            Drop();
            if (!Sees("DESFire")) return false;
            dfCur = DfCard()[Picc];
            return true;
        }

        // The simulated link carries no cipher, so the chosen mode changes nothing.
        public void DESFire_selCpy(int mode) { }

        /// <summary>
        /// These hardware, software, batch and production values are fixed. A real DESFire card
        /// answers GetVersion with its own data.
        /// </summary>
        public string[]? DESFire_GetPiccInfo() => Df() == null ? null : new[]
        {
            "Hardware:04010101001805", "Software:04010101041805", "UID:" + HfField.Hex(HfField.Uid("DESFire")), "Batch:BA65A24C60", "Production:2614"
        };

        public bool DESFire_SelApp(string aid)
        {
            var a = Aid(aid);
            if (Df() == null || a == null || !DfCard().TryGetValue(a, out var app)) return false;
            dfCur = app; dfAuth = -1;
            return true;
        }

        public bool DESFire_AddApp(string aid, int keySetting, int keyNum)
        {
            var c = Df(); var a = Aid(aid);
            if (c == null || c != DfCard()[Picc] || !Master(c, 4) || a == null || a == Picc || DfCard().ContainsKey(a)
                || DfCard().Count > 28 || keyNum is < 1 or > 14 || keySetting is < 0 or > 255) return false;
            DfCard()[a] = new DfApp(keyNum, keySetting);
            return true;
        }

        // Needs the PICC master key, or the application's own master key while it is selected.
        public bool DESFire_DelApp(string aid)
        {
            var c = Df(); var a = Aid(aid);
            if (c == null || a == null || a == Picc || !DfCard().TryGetValue(a, out var app) || dfAuth != 0
                || (c != app && c != DfCard()[Picc])) return false;
            DfCard().Remove(a);
            if (c == app) { dfCur = DfCard()[Picc]; dfAuth = -1; }
            return true;
        }

        public string[]? DESFire_GetApps() =>
            Df() is DfApp c && c == DfCard()[Picc] && Master(c, 2) ? DfCard().Keys.Where(k => k != Picc).ToArray() : null;

        public bool DESFire_FormatCard()
        {
            var c = Df();
            if (c == null || c != DfCard()[Picc] || dfAuth != 0) return false;
            foreach (var k in DfCard().Keys.Where(k => k != Picc).ToList()) DfCard().Remove(k);
            return true;
        }

        public bool DESFire_Auth(int keyNo, string key)
        {
            var c = Df(); var k = Key(key);
            dfAuth = -1;
            // A real card proves the key through an enciphered challenge-response exchange. This
            // stub only compares the key bytes directly, so a successful authentication yields no
            // session key and nothing that follows is enciphered or MACed.
            if (c == null || k == null || keyNo < 0 || keyNo >= c.keys.Length || !k.AsSpan().SequenceEqual(c.keys[keyNo])) return false;
            dfAuth = keyNo;
            return true;
        }

        // Key 0 needs itself and settings bit 0; the others the key named by the settings' high nibble (E: the key itself, F: frozen).
        public bool DESFire_ChangeKey(int keyNo, string newKey)
        {
            var c = Df(); var k = Key(newKey);
            if (c == null || k == null || dfAuth < 0 || keyNo < 0 || keyNo >= c.keys.Length) return false;
            int ck = c.settings >> 4;
            if (!(keyNo == 0 ? dfAuth == 0 && (c.settings & 1) != 0 : ck == 0xE ? dfAuth == keyNo : ck != 0xF && dfAuth == ck)) return false;
            c.keys[keyNo] = k;
            if (keyNo == dfAuth) dfAuth = -1;   // the session key is gone
            return true;
        }

        public bool DESFire_ChangeKeySetting(int setting)
        {
            var c = Df();
            if (c == null || dfAuth != 0 || (c.settings & 8) == 0 || setting is < 0 or > 255) return false;
            c.settings = setting;
            return true;
        }

        public int[]? DESFire_GetKeySetting() => Df() is DfApp c ? new[] { c.settings, c.keys.Length } : null;

        public bool DESFire_AddStdFile(int fileNo, int comm, char[] access, int size) =>
            size is > 0 and <= 8192 && AddFile(fileNo, comm, access, DESFireFileTypekEnum.StandardDataFile, new byte[size], 0, 0, 0);

        public bool DESFire_AddValueFile(int fileNo, int comm, char[] access, int lower, int upper, int value) =>
            lower <= value && value <= upper && AddFile(fileNo, comm, access, DESFireFileTypekEnum.ValueFile, Array.Empty<byte>(), lower, upper, value);

        bool AddFile(int no, int comm, char[] access, DESFireFileTypekEnum type, byte[] data, int lower, int upper, int value)
        {
            var a = App(); var acc = Access(access);
            if (a == null || !Master(a, 4) || no is < 0 or > 31 || a.files.ContainsKey(no) || comm is not (0 or 1 or 3) || acc == null) return false;
            a.files[no] = new DESFireFile(no, type, comm, acc, data, lower, upper, value);
            return true;
        }

        public bool DESFire_ChangeFileSetting(int fileNo, int comm, char[] access)
        {
            var a = App(); var acc = Access(access);
            if (a == null || acc == null || comm is not (0 or 1 or 3) || !a.files.TryGetValue(fileNo, out var f) || !May(f, 0)) return false;
            f.comm = comm; f.access = acc;
            return true;
        }

        public bool DESFire_DelFile(int fileNo) => App() is DfApp a && Master(a, 4) && a.files.Remove(fileNo);

        public int[]? DESFire_GetFileIds() => App() is DfApp a && Master(a, 2) ? a.files.Keys.ToArray() : null;

        public IList? DESFire_GetFiles() => App() is DfApp a && Master(a, 2) ? a.files.Values.Select(f => f.Copy()).ToList() : null;

        // As the card answers GetFileSettings: type, comm, access, then size (3 bytes) or limits and limited credit.
        public byte[]? DESFire_GetFileSetting(int fileNo)
        {
            if (App() is not DfApp a || !Master(a, 2) || !a.files.TryGetValue(fileNo, out var f)) return null;
            var r = new List<byte> { (byte)f.type.getValue(), (byte)f.comm, f.access[0], f.access[1] };
            if (f.type == DESFireFileTypekEnum.ValueFile)
            {
                r.AddRange(BitConverter.GetBytes(f.lower)); r.AddRange(BitConverter.GetBytes(f.upper));
                r.AddRange(new byte[5]);
            }
            else r.AddRange(BitConverter.GetBytes(f.data.Length)[..3]);
            return r.ToArray();
        }

        // length 0 reads to the end of the file.
        public char[]? DESFire_ReadStdFile(int fileNo, int offset, int length)
        {
            var f = DfFile(fileNo, false, 12, 4);
            if (f == null || offset < 0 || length < 0 || offset > f.data.Length || offset + length > f.data.Length) return null;
            if (length == 0) length = f.data.Length - offset;
            return f.data.Skip(offset).Take(length).Select(b => (char)b).ToArray();
        }

        public bool DESFire_WriteStdFile(int fileNo, int offset, int length, char[] data)
        {
            var f = DfFile(fileNo, false, 8, 4);
            if (f == null || data == null || offset < 0 || length <= 0 || length > data.Length || offset + length > f.data.Length
                || data.Take(length).Any(c => c > 0xFF)) return false;
            for (int i = 0; i < length; i++) f.data[offset + i] = (byte)data[i];
            return true;
        }

        // The SDK offers no CommitTransaction, so credit and debit take effect at once.
        public bool DESFire_CreditValueFile(int fileNo, int amount)
        {
            var f = DfFile(fileNo, true, 4);
            if (f == null || amount < 0 || (long)f.value + amount > f.upper) return false;
            f.value += amount;
            return true;
        }

        public bool DESFire_DebitValueFile(int fileNo, int amount)
        {
            var f = DfFile(fileNo, true, 12, 8, 4);
            if (f == null || amount < 0 || (long)f.value - amount < f.lower) return false;
            f.value -= amount;
            return true;
        }

        public int[]? DESFire_ReadValueFile(int fileNo) => DfFile(fileNo, true, 12, 8, 4) is DESFireFile f ? new[] { f.value } : null;

        public sealed class KeyType : HfEnum
        {
            public static KeyType TypeA = new("TypeA"), TypeB = new("TypeB"), TypeDes = new("TypeDes");
            KeyType(string n) : base(n) { }
            public static KeyType[] values() => new[] { TypeA, TypeB, TypeDes };
            public static KeyType valueOf(string name) => Of(values(), name);
        }

        public sealed class TagType : HfEnum
        {
            public static TagType S50 = new("S50"), S70 = new("S70"), Ultra_light = new("Ultra_light"), Mifare_Mini = new("Mifare_Mini"),
                Mifare_plus = new("Mifare_plus"), Mifare_plus_2k = new("Mifare_plus_2k"), Mifare_plus_4k = new("Mifare_plus_4k"),
                Mifare_Pro = new("Mifare_Pro"), Mifare_ProX = new("Mifare_ProX"), Mifare_DESFire = new("Mifare_DESFire"), Unknow = new("Unknow");
            TagType(string n) : base(n) { }
            public static TagType[] values() =>
                new[] { S50, S70, Ultra_light, Mifare_Mini, Mifare_plus, Mifare_plus_2k, Mifare_plus_4k, Mifare_Pro, Mifare_ProX, Mifare_DESFire, Unknow };
            public static TagType valueOf(string name) => Of(values(), name);
        }

        // Communication modes as DESFire codes them: plain, enciphered.
        public sealed class DESFireEncryptionTypekEnum : HfEnum
        {
            public static DESFireEncryptionTypekEnum Transparent = new("Transparent", 0x00), DES = new("DES", 0x03), Unknown = new("Unknown", -1);
            readonly sbyte v;
            DESFireEncryptionTypekEnum(string n, int v) : base(n) { this.v = (sbyte)v; }
            public sbyte getValue() => v;
            public static DESFireEncryptionTypekEnum[] values() => new[] { Transparent, DES, Unknown };
            public static DESFireEncryptionTypekEnum valueOf(string name) => Of(values(), name);
        }

        // File types with DESFire's type codes.
        public sealed class DESFireFileTypekEnum : HfEnum
        {
            public static DESFireFileTypekEnum StandardDataFile = new("StandardDataFile", 0), BackupDataFile = new("BackupDataFile", 1),
                ValueFile = new("ValueFile", 2), LinearRecordFile = new("LinearRecordFile", 3), CyclicRecordFile = new("CyclicRecordFile", 4),
                Unknown = new("Unknown", -1);
            readonly sbyte v;
            DESFireFileTypekEnum(string n, int v) : base(n) { this.v = (sbyte)v; }
            public sbyte getValue() => v;
            public static DESFireFileTypekEnum[] values() => new[] { StandardDataFile, BackupDataFile, ValueFile, LinearRecordFile, CyclicRecordFile, Unknown };
            public static DESFireFileTypekEnum valueOf(string name) => Of(values(), name);
        }
    }
}
