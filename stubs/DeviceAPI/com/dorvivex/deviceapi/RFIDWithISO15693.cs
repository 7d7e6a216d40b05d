// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.RFIDWithISO15693 and the hardware behind it.
using com.dorvivex.deviceapi.entity;

namespace com.dorvivex.deviceapi
{
    public class RFIDWithISO15693 : RFIDBase
    {
        static RFIDWithISO15693? instance;
        public RFIDWithISO15693() { }
        public static RFIDWithISO15693 getInstance() => instance ??= new RFIDWithISO15693();

        // The ICODE2 tag for the life of the process: 28 blocks of 4 bytes, AFI and DSFID with their lock flags.
        static readonly byte[] mem = new byte[28 * 4];
        static int afi, dsfid;
        static bool afiLocked, dsfidLocked;

        bool Sees() => opened && HfField.Card() == "ICODE2";
        static ISO15693Entity Tag(string data) => new(HfField.Hex(HfField.Uid("ICODE2")), TagType.ICODE2.name(), data, afi, dsfid);

        public ISO15693Entity? inventory() => Sees() ? Tag("") : null;

        public ISO15693Entity? read(int block) => Sees() && block is >= 0 and < 28 ? Tag(HfField.Hex(mem, block * 4, 4)) : null;

        public bool write(int block, string data)
        {
            var d = HfField.Bytes(data, 4);
            if (!Sees() || d == null || block is < 0 or >= 28) return false;
            d.CopyTo(mem, block * 4);
            return true;
        }

        public bool writeAFI(int value)
        {
            if (!Sees() || afiLocked || value is < 0 or > 255) return false;
            afi = value;
            return true;
        }

        public bool writeDSFID(int value)
        {
            if (!Sees() || dsfidLocked || value is < 0 or > 255) return false;
            dsfid = value;
            return true;
        }

        // Locking is for good: a second lock is refused like any write to a locked value.
        public bool lockAFI() => Sees() && !afiLocked && (afiLocked = true);
        public bool lockDSFID() => Sees() && !dsfidLocked && (dsfidLocked = true);

        public sealed class TagType : HfEnum
        {
            public static TagType NUll_ = new("NUll_", 0), ICODE2 = new("ICODE2", 1), TI2048 = new("TI2048", 2), STLRIS64K = new("STLRIS64K", 3);
            readonly int v;
            TagType(string n, int v) : base(n) { this.v = v; }
            public int getValue() => v;
            public static TagType[] values() => new[] { NUll_, ICODE2, TI2048, STLRIS64K };
            public static TagType valueOf(string name) => Of(values(), name);
        }
    }
}
