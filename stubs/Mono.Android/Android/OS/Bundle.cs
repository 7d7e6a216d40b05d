// Stand-in for the Android framework: android.os.Bundle (saved state; a fresh start passes none).
namespace Android.OS;

public class Bundle : Java.Lang.Object
{
}
