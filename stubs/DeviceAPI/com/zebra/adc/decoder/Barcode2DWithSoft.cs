// Stand-in for the device SDK's Java class com.zebra.adc.decoder.Barcode2DWithSoft and the hardware behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Java.Interop;

namespace com.zebra.adc.decoder;

// The 2D imager with its software decoder. Decoding is synchronous: scan() calls back before it returns.
public class Barcode2DWithSoft
{
    public interface ScanCallback { void onScanComplete(int symbology, int length, byte[] data); }
    public interface VideoCallback { void onVideoFrame(int format, int width, int height, byte[] frame); }
    public interface PictureCallback { void onPictureTaken(int format, int width, int height, byte[] picture); }

    // Symbology ids; parameter number n (1-6) enables (1) or disables (0) symbology n.
    const int Code128 = 1, Code39 = 2, Ean8 = 3, Ean13 = 4, UpcA = 5, QrCode = 6;
    // Frames are W x H, one grey byte per pixel (format 0); the imager is camera 1.
    const int W = 320, H = 240, Camera = 1;
    static readonly Barcode2DWithSoft instance = new();
    static readonly object NoDisplay = new();
    readonly Dictionary<int, int> num = new();
    readonly Dictionary<int, string> str = new();
    object scanCallback, display;
    bool opened, previewing;

    Barcode2DWithSoft() => Defaults();
    public static Barcode2DWithSoft getInstance() => instance;
    public static int getScannerIdFromCamera(object context) => context == null ? -1 : Camera;
    public static int getScannerIdFromCamera2(object context) => getScannerIdFromCamera(context);
    public bool open(object context) => context != null && (opened = true);
    public bool close() { var was = opened; opened = previewing = false; return was; }

    void Defaults()
    {
        num.Clear();
        str.Clear();
        SetCodeTypes(1);
    }
    void SetCodeTypes(int on) { for (int s = Code128; s <= QrCode; s++) num[s] = on; }
    public void setDefaultParameters() { if (opened) Defaults(); }
    public void enableAllCodeTypes() { if (opened) SetCodeTypes(1); }
    public void disableAllCodeTypes() { if (opened) SetCodeTypes(0); }
    public bool setParameter(int n, int v) => opened && n > 0 && (n > QrCode || v is 0 or 1) && (num[n] = v) == v;
    public bool setParameter(int n, string v) => opened && n > 0 && v != null && (str[n] = v) != null;
    public int getNumParameter(int n) => opened && num.TryGetValue(n, out var v) ? v : -1;
    public string getStrParameter(int n) => !opened ? null : str.TryGetValue(n, out var s) ? s : num.TryGetValue(n, out var v) ? $"{v}" : null;
    // Properties: 1 frame width, 2 frame height, 3 number of symbologies, 4 camera id; text: 1 the decoder.
    public int getNumProperty(int p) => opened ? p switch { 1 => W, 2 => H, 3 => QrCode, 4 => Camera, _ => -1 } : -1;
    public string getStrProperty(int p) => opened && p == 1 ? "Barcode2DWithSoft decoder 1.0" : null;

    public void setScanCallback(object callback) => scanCallback = callback;
    // Decodes the barcode in view if its symbology is enabled; no decode calls back with (0, 0, no bytes).
    public void scan()
    {
        if (!opened || scanCallback == null) return;
        var text = Environment.GetEnvironmentVariable("DEVICEAPI_BARCODE");
        var sym = string.IsNullOrEmpty(text) ? 0 : Symbology(text);
        var data = sym > 0 && num[sym] == 1 ? Encoding.UTF8.GetBytes(text) : Array.Empty<byte>();
        JavaVM.Call(scanCallback, "onScanComplete", "(II[B)V", data.Length > 0 ? sym : 0, data.Length, data);
    }
    public void stopScan() { }
    static int Symbology(string t) =>
        t.Length > 80 || t.Any(c => c > 127) ? QrCode
        : t.All(char.IsAsciiDigit) && t.Length is 8 or 12 or 13 && CheckDigit(t) ? t.Length switch { 8 => Ean8, 12 => UpcA, _ => Ean13 }
        : Regex.IsMatch(t, @"^[0-9A-Z .$/+%-]+\z") ? Code39 : Code128;
    static bool CheckDigit(string t)
    {
        int sum = 0;
        for (int i = t.Length - 2, w = 3; i >= 0; i--, w = 4 - w) sum += (t[i] - '0') * w;
        return (10 - sum % 10) % 10 == t[^1] - '0';
    }

    public void setNoDisplayMode() { if (opened) display = NoDisplay; }
    public void setPreviewDisplay(object holder) { if (opened) display = holder; }
    public void startPreview() => previewing = opened && display != null;
    public void stopPreview() => previewing = false;
    public void startViewFinder(object callback) { if (opened && callback != null) JavaVM.Call(callback, "onVideoFrame", "(III[B)V", 0, W, H, Frame()); }
    public void takePicture(object callback) { if (opened && callback != null) JavaVM.Call(callback, "onPictureTaken", "(III[B)V", 0, W, H, Frame()); }
    // What the imager sees: a white field, with the bits of the barcode in view drawn as bars across the middle.
    static byte[] Frame()
    {
        var bits = Encoding.UTF8.GetBytes(Environment.GetEnvironmentVariable("DEVICEAPI_BARCODE") ?? "");
        var f = Enumerable.Repeat((byte)255, W * H).ToArray();
        for (int i = 0; i < bits.Length * 8 && 17 + 2 * i < W; i++)
            if ((bits[i / 8] >> 7 - i % 8 & 1) == 1)
                for (int y = H / 3; y < 2 * H / 3; y++) f[y * W + 16 + 2 * i] = f[y * W + 17 + 2 * i] = 0;
        return f;
    }
}
