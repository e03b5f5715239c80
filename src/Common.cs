/*
 * Holds three distinct integer identifiers as compile-time constants.
 */
namespace Renrebex.MessageEvents {
    public class Common {
		public const int Buy = -1118143390;
		public const int Confirm = -2090887524;
		public const int SelectAll = -210107423;
	}
}
