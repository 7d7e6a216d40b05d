// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.entity.ISO15693Entity and the hardware behind it.
namespace com.dorvivex.deviceapi.entity
{
    public class ISO15693Entity
    {
        readonly string uid, type, data;
        readonly int afi, dsfid;

        public ISO15693Entity(string uid, string type, string data, int afi, int dsfid)
        {
            this.uid = uid; this.type = type; this.data = data; this.afi = afi; this.dsfid = dsfid;
        }

        public override string ToString() =>
            "UID:" + uid + " Type:" + type + " AFI:" + afi.ToString("X2") + " DSFID:" + dsfid.ToString("X2") + (data.Length > 0 ? " Data:" + data : "");
    }
}
