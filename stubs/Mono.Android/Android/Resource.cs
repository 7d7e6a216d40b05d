// Stand-in for the Android framework: android.R, the platform's own resource ids.
namespace Android;

public sealed class Resource
{
	public sealed class Id
	{
		public const int TabContent = 0x01020011;
		public const int TabHost = 0x01020012;
		public const int Tabs = 0x01020013;
	}

	public sealed class Layout
	{
		public const int SimpleSpinnerItem = 0x01090008;
		public const int SimpleSpinnerDropDownItem = 0x01090009;
	}
}
