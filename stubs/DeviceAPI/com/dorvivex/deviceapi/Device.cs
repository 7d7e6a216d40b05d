// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.Device and the hardware behind it.
namespace com.dorvivex.deviceapi
{
    public class Device
    {
        public Device() { }
    }
}
