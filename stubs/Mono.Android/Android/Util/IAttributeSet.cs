// Stand-in for the Android framework: android.util.AttributeSet, a layout element's attributes as a view's constructor reads them.
namespace Android.Util;

public interface IAttributeSet
{
	string? GetAttributeValue(string? @namespace, string name);
}
