/*
 * Drives the soft 2D barcode scanner singleton against a simulated device. Each test opens it
 * through Open and registers a Java-bridged callback object that records what the scanner
 * delivers. It then triggers a scan or a preview, checks the recorded values and closes the
 * scanner. The scanned text comes from the DEVICEAPI_BARCODE setting applied through World, so
 * that setting must be in place before Scan.
 */
using System.Collections.Generic;
using System.Text;
using Android.App;
using Com.Zebra.Adc.Decoder;
using Xunit;

namespace DeviceAPI.Tests;

public class BarcodeTests
{
    /// <summary>
    /// Deriving from Java.Lang.Object lets the scanner call back into this object, and each
    /// completed scan is stored with its payload decoded as UTF-8.
    /// </summary>
    class Scans : Java.Lang.Object, Barcode2DWithSoft.IScanCallback
    {
        public readonly List<(int Symbology, int Length, string Text)> Got = new();
        public void OnScanComplete(int symbology, int length, byte[] data) => Got.Add((symbology, length, Encoding.UTF8.GetString(data)));
    }

    class Frames : Java.Lang.Object, Barcode2DWithSoft.IVideoCallback, Barcode2DWithSoft.IPictureCallback
    {
        public readonly List<(string Kind, int Width, int Height, byte[] Pixels)> Got = new();
        public void OnVideoFrame(int format, int width, int height, byte[] frame) => Got.Add(("video", width, height, frame));
        public void OnPictureTaken(int format, int width, int height, byte[] picture) => Got.Add(("picture", width, height, picture));
    }

    static Barcode2DWithSoft Open()
    {
        var s = Barcode2DWithSoft.Instance;
        Assert.True(s.Open(new Activity()));
        s.SetDefaultParameters();
        return s;
    }

    [Fact]
    public void Scan_CallsTheCSharpCallbackWithTheDecodedBytes()
    {
        var code = "TEA-" + World.Hex(3);
        using var w = new World().Set("BARCODE", code);
        var s = Open();
        var cb = new Scans();
        s.SetScanCallback(cb);
        s.Scan();
        s.StopScan();
        // Expects exactly one callback with symbology 2 and a length equal to the code's character
        // count, which is always 10 because "TEA-" is followed by six hex digits.
        Assert.Equal((2, code.Length, code), Assert.Single(cb.Got));
        Assert.True(s.Close());
    }

    [Fact]
    public void Scanner_ParametersPropertiesPreviewAndPictures()
    {
        using var w = new World().Set("BARCODE", "A");
        var s = Open();
        Assert.True(s.SetParameter(200, 7));
        Assert.True(s.SetParameter(201, "on"));
        // Parameter 2 is never set in this test, yet it is expected to read "1".
        Assert.Equal((7, "on", "1"), (s.GetNumParameter(200), s.GetStrParameter(201), s.GetStrParameter(2)));
        Assert.Equal((320, 240, 1), (s.GetNumProperty(1), s.GetNumProperty(2), s.GetNumProperty(4)));
        Assert.Contains("decoder", s.GetStrProperty(1));
        Assert.Equal(1, Barcode2DWithSoft.GetScannerIdFromCamera(new Activity()));

        var cb = new Frames();
        s.StartViewFinder(cb);
        s.TakePicture(cb);
        Assert.Equal(new[] { "video", "picture" }, cb.Got.ConvertAll(g => g.Kind));
        // Each frame must carry one byte per pixel, that is width times height bytes.
        Assert.All(cb.Got, g => Assert.Equal(g.Width * g.Height, g.Pixels.Length));
        Assert.True(s.Close());
    }
}
