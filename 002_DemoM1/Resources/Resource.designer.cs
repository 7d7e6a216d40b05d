// Resource ids of DemoM1's Resources folder, numbered by type and name as aapt numbers an app's resources (the Xamarin build generates this file).
namespace DemoM1
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int Icon = 0x7f020000;
		}

		public partial class Layout
		{
			public const int Main = 0x7f030000;
			public const int cpu = 0x7f030001;
			public const int m1 = 0x7f030002;
			public const int test = 0x7f030003;
			public const int ultralight = 0x7f030004;
		}

		public partial class String
		{
			public const int msgcpugetrast = 0x7f040000;
			public const int msgcpugetrastfail = 0x7f040001;
			public const int msgcpuinputcmd = 0x7f040002;
			public const int msgm1getcardno = 0x7f040003;
			public const int msgm1inputdata = 0x7f040004;
			public const int msgm1inputkey = 0x7f040005;
			public const int msgm1inputkeyhex = 0x7f040006;
			public const int msgm1inputkeylen = 0x7f040007;
			public const int msgm1readexp = 0x7f040008;
			public const int msgm1writefial = 0x7f040009;
			public const int msgm1writesucc = 0x7f04000a;
			public const int msgulinputlen = 0x7f04000b;
		}

		public partial class Array
		{
			public const int arrayBlockS50 = 0x7f050000;
			public const int arrayKeyType = 0x7f050001;
			public const int arraySectorS50 = 0x7f050002;
			public const int arraySectorUL = 0x7f050003;
			public const int arrayTagType = 0x7f050004;
		}

		public partial class Id
		{
			public const int btnRead = 0x7f060000;
			public const int btnScan = 0x7f060001;
			public const int btnWrite = 0x7f060002;
			public const int btninitcpu = 0x7f060003;
			public const int btnreadul = 0x7f060004;
			public const int btnsendcpu = 0x7f060005;
			public const int btnwriteul = 0x7f060006;
			public const int editcmdcpu = 0x7f060007;
			public const int editdata = 0x7f060008;
			public const int editdataul = 0x7f060009;
			public const int editpassword = 0x7f06000a;
			public const int labmsgcpu = 0x7f06000b;
			public const int labmsgul = 0x7f06000c;
			public const int spblock = 0x7f06000d;
			public const int spblockul = 0x7f06000e;
			public const int spkey = 0x7f06000f;
			public const int spsector = 0x7f060010;
			public const int sptype = 0x7f060011;
			public const int textView1 = 0x7f060012;
			public const int textmsg = 0x7f060013;
		}
	}
}
