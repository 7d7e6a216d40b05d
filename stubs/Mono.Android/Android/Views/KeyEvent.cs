// Stand-in for the Android framework: android.view.KeyEvent and its key codes (numbered as on Android).
namespace Android.Views;

public enum Keycode
{
	Unknown = 0, Back = 4, Enter = 66, Menu = 82,
	F1 = 131, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
}

public enum KeyEventActions { Down = 0, Up = 1 }

public class KeyEvent : Java.Lang.Object
{
	public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }

	public KeyEventActions Action { get; }
	public Keycode KeyCode { get; }
}
