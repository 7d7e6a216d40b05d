// Stand-in for the device SDK's Java class com.dorvivex.deviceapi.Printer and the hardware behind it.
using System;
using System.IO;
using System.Text;

namespace com.dorvivex.deviceapi;

// The thermal printer. The paper is a file that keeps every byte the printer receives, commands included.
public class Printer : Device
{
    static readonly Printer instance = new();
    public DeviceConfiguration config;
    bool open;

    public Printer() { }
    public static Printer getInstance() => instance;
    public bool init() => open = true;
    public bool free() { var was = open; open = false; return was; }
    public bool isLowPager() => open && Environment.GetEnvironmentVariable("DEVICEAPI_PAPER_LOW") == "1";
    public void print(string text) => Feed(Encoding.UTF8.GetBytes(text ?? ""));
    public void print(string text, string more) => print(text + more);
    public void print(byte[] data) => Feed(data);
    public void sendCMD(byte[] cmd) => Feed(cmd);

    void Feed(byte[] b)
    {
        if (!open || b == null) return;
        var paper = Environment.GetEnvironmentVariable("DEVICEAPI_PAPER");
        using var f = new FileStream(string.IsNullOrEmpty(paper) ? "printer-paper.txt" : paper, FileMode.Append);
        f.Write(b);
    }
}
