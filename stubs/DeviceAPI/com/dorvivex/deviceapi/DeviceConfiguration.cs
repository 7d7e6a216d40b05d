// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.DeviceConfiguration and the hardware behind it.
namespace com.dorvivex.deviceapi
{
    public class DeviceConfiguration
    {
    }
}
