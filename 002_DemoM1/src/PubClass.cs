/*
 * Shares the reader between the activities and checks hex input.
 */
using Com.Dorvivex.Deviceapi;
using System.Text.RegularExpressions;

namespace DemoM1
{
	public class PubClass
	{
		public PubClass ()
		{
		}

		public static RFIDWithISO14443A rfid = null;

		public static bool isHexNumberRex(string str)
		{
			// An empty string fails, while mixed case such as "0aF9" passes.
			return Regex.IsMatch(str, "^[0-9A-Fa-f]+$");
			
		}
	}
}
