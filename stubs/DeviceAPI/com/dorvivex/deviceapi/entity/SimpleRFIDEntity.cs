// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.entity.SimpleRFIDEntity and the hardware behind it.
namespace com.dorvivex.deviceapi.entity
{
    public class SimpleRFIDEntity
    {
        readonly string id, type, data;

        public SimpleRFIDEntity(string id, string type, string data) { this.id = id; this.type = type; this.data = data; }
        public string getId() => id;
        public string getType() => type;
        public string getData() => data;
    }
}
