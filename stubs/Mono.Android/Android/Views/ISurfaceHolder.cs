// Stand-in for the Android framework: android.view.SurfaceHolder (the barcode binding takes one for its preview).
using Android.Runtime;

namespace Android.Views;

public interface ISurfaceHolder : IJavaObject
{
}
