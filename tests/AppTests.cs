/*
 * Drives the demo app end to end through Instrumentation: xUnit builds a new instance for each
 * test, so every test starts the main launcher activity afresh, acts on views by id and checks
 * their text, the recorded dialog and toast messages and the screen summary. The World field is
 * initialised before the app and disposed after each test. The card kind is its CARD setting: set
 * directly before a tab switch, or inside app.Act once the app has been driven. The tests cover
 * scanning on the Test tab, M1 block reads and writes with input checks, Ultralight page writes
 * and CPU RATS with an APDU.
 */
using System;
using Android.App;
using Android.Views;
using Xunit;

namespace DeviceAPI.Tests;

// The app as a person uses it: started as the launcher starts it, driven through its views.
public class AppTests : IDisposable
{
    /// <summary>
    /// CARD starts as null, which the scan tests show the app reporting as an S50 card.
    /// </summary>
    readonly World world = new World().Set("CARD", null);

    readonly Instrumentation app = Instrumentation.StartMainLauncher(typeof(DemoM1.MainActivity).Assembly);

    public void Dispose() => world.Dispose();

    void Card(string kind) => world.Set("CARD", kind);

    /// <summary>
    /// Multi-line outputs keep the outcome, such as Write OK or Read failed, on the second line,
    /// index [1].
    /// </summary>
    string[] Lines(string id) => app.TextOf(id).Split("\r\n");

    [Fact]
    public void StartShowsFourTabsAndInitialisesTheReaderOnEachResume()
    {
        // Launching already ran one resume, so the reader init has left exactly its dialog and the
        // init toast.
        Assert.Equal(new[] { "Dialog: 14443A Init... (closed)", "Toast: init OK" }, app.Messages);
        Assert.StartsWith("DemoM1  tabs: [Test] M1 Ulartlight Cpu", app.Screen());

        // While paused the reader is not initialised, so a scan finds no card even though one is
        // set; Resume runs the init again.
        app.Pause();
        app.Tap("btnScan");
        Assert.Equal("No card found", app.TextOf("textView1"));

        app.Resume();
        Assert.Contains("Toast: init OK", app.Messages);
        app.Tap("btnScan");
        Assert.Matches("^ID:[0-9A-F]{8} Type:S50$", app.TextOf("textView1"));
    }

    [Fact]
    public void TestTabScansWithTheButtonAndTheF9Key()
    {
        app.Tap("btnScan");
        var scan = app.TextOf("textView1");
        Assert.Matches("^ID:[0-9A-F]{8} Type:S50$", scan);

        app.Act(() => Card("UltraLight"));
        app.SendKeyDownUpSync(Keycode.F9);
        // An UltraLight ID has 14 hex digits, against 8 for the S50 above.
        Assert.Matches("^ID:[0-9A-F]{14} Type:", app.TextOf("textView1"));

        app.Act(() => Card("none"));
        app.SendKeyDownUpSync(Keycode.F9);
        Assert.Equal("No card found", app.TextOf("textView1"));
    }

    [Fact]
    public void M1WritesPaddedDataAndReadsItBack()
    {
        app.SelectTab("M1");
        // The block read back is the written data padded on the right with '0' to 32 hex
        // characters, one 16-byte block.
        var data = World.Hex(3);
        app.EnterText("editpassword", "FFFFFFFFFFFF");
        app.SelectItem("spsector", 2);
        app.SelectItem("spblock", 1);
        app.EnterText("editdata", data);
        app.Tap("btnWrite");
        Assert.Equal("Write OK", Lines("textmsg")[1]);

        app.Tap("btnRead");
        var read = Lines("textmsg");
        Assert.Matches("^[0-9A-F]{8}$", read[0]);
        Assert.Equal(data.PadRight(32, '0'), read[1]);

        // The same key also reads the block with the other spkey choice.
        app.SelectItem("spkey", 1);
        app.Tap("btnRead");
        Assert.Equal(data.PadRight(32, '0'), Lines("textmsg")[1]);
    }

    [Fact]
    public void M1ChecksTheKeyAndDataBeforeTouchingTheCard()
    {
        app.SelectTab("M1");
        // Each case must raise only its own toast and leave textmsg empty, so the checks run
        // before any card access.
        foreach (var (key, data, button, toast) in new[] {
            ("", "", "btnRead", "Please enter the key"),
            ("FFFFFFFFFF", "", "btnRead", "The key must be 12 hex characters"),
            ("FFFFFFFFFFFG", "", "btnRead", "Only hex characters (0-9, A-F) are allowed"),
            ("", "00", "btnWrite", "Please enter the key"),
            ("FFFFFFFFFFFFFF", "00", "btnWrite", "The key must be 12 hex characters"),
            ("FFFFFFFFFFFF", "", "btnWrite", "Please enter the data"),
            ("FFFFFFFFFFFF", "XY", "btnWrite", "Only hex characters (0-9, A-F) are allowed") })
        {
            app.EnterText("editpassword", key);
            app.EnterText("editdata", data);
            app.Tap(button);
            Assert.Equal(new[] { "Toast: " + toast }, app.Messages);
            Assert.Equal("", app.TextOf("textmsg"));
        }
    }

    [Fact]
    public void M1ReportsAWrongKeyAndAMissingCard()
    {
        app.SelectTab("M1");
        // This key is refused by the card, so both the read and the write fail although a card is
        // present.
        app.EnterText("editpassword", "A0A1A2A3A4A5");
        app.EnterText("editdata", "11");
        app.Tap("btnRead");
        Assert.Equal("Read failed", Lines("textmsg")[1]);
        app.Tap("btnWrite");
        Assert.Equal("Write failed", Lines("textmsg")[1]);

        app.Act(() => Card("none"));
        app.EnterText("editpassword", "FFFFFFFFFFFF");
        app.Tap("btnRead");
        Assert.Equal("No card found", app.TextOf("textmsg"));
        app.Tap("btnWrite");
        Assert.Equal("No card found", app.TextOf("textmsg"));

        // Paused, the app has no reader until the next resume's init.
        app.Act(() => Card("S50"));
        app.Pause();
        app.Tap("btnRead");
        Assert.Equal("No card found", app.TextOf("textmsg"));
        app.Tap("btnWrite");
        Assert.Equal("No card found", app.TextOf("textmsg"));
    }

    [Fact]
    public void UltralightWritesABlockAndReadsItBack()
    {
        Card("UltraLight");
        app.SelectTab("Ulartlight");
        var data = World.Hex(4);
        // Item 5 takes a write, while the write with item 0 selected fails further down.
        app.SelectItem("spblockul", 5);
        app.EnterText("editdataul", data);
        app.Tap("btnwriteul");
        Assert.Equal("Write OK", Lines("labmsgul")[1]);

        app.Tap("btnreadul");
        // A read returns more than the 4 written bytes, so only the first 8 hex characters are
        // compared.
        Assert.Equal(data, Lines("labmsgul")[1][..8]);

        app.SelectItem("spblockul", 0);
        app.Tap("btnwriteul");
        Assert.Equal("Write failed", Lines("labmsgul")[1]);
    }

    [Fact]
    public void UltralightChecksTheData()
    {
        app.SelectTab("Ulartlight");
        foreach (var (data, toast) in new[] {
            ("", "Please enter the data"),
            ("1234567", "The data must be 8 hex characters"),
            ("1234567Z", "Only hex characters (0-9, A-F) are allowed") })
        {
            app.EnterText("editdataul", data);
            app.Tap("btnwriteul");
            Assert.Equal(new[] { "Toast: " + toast }, app.Messages);
        }
    }

    [Fact]
    public void CpuSendsAnApduAfterRats()
    {
        Card("CPU");
        app.SelectTab("Cpu");
        // With editcmdcpu still empty, send asks for a command instead of reaching the card.
        app.Tap("btnsendcpu");
        Assert.Equal("Please enter a command", app.TextOf("labmsgcpu"));

        app.Tap("btninitcpu");
        var init = Lines("labmsgcpu");
        Assert.Matches("^No:[0-9A-F]+$", init[0]);
        Assert.Matches("^ATS:[0-9A-F]+$", init[1]);

        // GET CHALLENGE for 8 bytes: the reply is 16 hex digits and status 9000, after an empty
        // first line.
        app.EnterText("editcmdcpu", "0084000008");
        app.Tap("btnsendcpu");
        Assert.Matches("^\r\n[0-9A-F]{16}9000$", app.TextOf("labmsgcpu"));
    }

    [Fact]
    public void CpuReportsRatsFailureAndAMissingCard()
    {
        app.SelectTab("Cpu");
        // The default S50 card is not a CPU card, so RATS fails.
        app.Tap("btninitcpu");
        Assert.Equal("RATS failed", Lines("labmsgcpu")[1]);

        app.Act(() => Card("none"));
        app.Tap("btninitcpu");
        Assert.Equal("No card found", app.TextOf("labmsgcpu"));

        app.Act(() => Card("CPU"));
        app.Pause();
        app.Tap("btninitcpu");
        Assert.Equal("No card found", app.TextOf("labmsgcpu"));
    }
}
