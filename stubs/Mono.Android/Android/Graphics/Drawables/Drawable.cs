// Stand-in for the Android framework: android.graphics.drawable.Drawable, an image loaded from the app's resources.
namespace Android.Graphics.Drawables;

public class Drawable : Java.Lang.Object
{
	internal Drawable() { }
}
