// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.Module and the hardware behind it.
using System.Collections.Generic;

namespace com.dorvivex.deviceapi;

// The UART to the expansion module, with a loopback plug on each port: what is sent comes back once.
public class Module
{
    static readonly Module instance = new();
    public DeviceConfiguration config;
    int port = -1;
    readonly HashSet<int> powered = new();
    readonly Dictionary<int, List<byte>> line = new();

    public static Module getInstance() => instance;
    public bool init(int port) => init(port, 115200);
    public bool init(int port, int baud)
    {
        if (port < 0 || baud <= 0) return false;
        this.port = port;
        return true;
    }
    public bool free() { var was = port >= 0; port = -1; powered.Clear(); line.Clear(); return was; }
    public bool powerOn(int p) => port >= 0 && p >= 0 && (powered.Add(p) || true);
    public bool powerOff(int p) => port >= 0 && p >= 0 && (powered.Remove(p) || true);
    public bool uartSwitch(int p)
    {
        if (port < 0 || p < 0) return false;
        port = p;
        return true;
    }

    bool Ready => port >= 0 && powered.Contains(port);
    public bool send(byte[] data)
    {
        if (!Ready || data == null) return false;
        lock (line) (line.TryGetValue(port, out var l) ? l : line[port] = new()).AddRange(data);
        return true;
    }
    public byte[] receive()
    {
        lock (line)
        {
            if (!Ready || !line.TryGetValue(port, out var l) || l.Count == 0) return null;
            var r = l.ToArray();
            l.Clear();
            return r;
        }
    }
}
