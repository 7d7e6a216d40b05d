// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.entity.DESFireFile and the hardware behind it.
using FileType = com.dorvivex.deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum;

namespace com.dorvivex.deviceapi.entity
{
    // One file of a DESFire application; the card keeps these, DESFire_GetFiles hands out copies.
    public class DESFireFile
    {
        internal readonly int no;
        internal readonly FileType type;
        internal int comm, lower, upper, value;
        internal byte[] access;   // 2 bytes as on the air: (RW<<4 | Change), (Read<<4 | Write)
        internal readonly byte[] data;

        internal DESFireFile(int no, FileType type, int comm, byte[] access, byte[] data, int lower, int upper, int value)
        {
            this.no = no; this.type = type; this.comm = comm; this.access = access; this.data = data;
            this.lower = lower; this.upper = upper; this.value = value;
        }

        internal DESFireFile Copy() => new(no, type, comm, access, (byte[])data.Clone(), lower, upper, value);

        public override string ToString() =>
            "File " + no + " " + type.name() + " comm:" + comm + " access:" + HfField.Hex(access) +
            (type == FileType.ValueFile ? " value:" + value + " limits:" + lower + ".." + upper : " size:" + data.Length + " data:" + HfField.Hex(data));
    }
}
