/*
 * Holds integer identifiers for age-gate controls as const fields, so each value is compiled into
 * the code that uses it.
 */
namespace Renrebex.MessageEvents {
	public class AgeGate {
		public const int ArrowDownCancel = 988164288;
		public const int ArrowDownPressed = -300158308;
		public const int ArrowDownReleased = 9986563;
		public const int ArrowUpCancel = -73601799;
		public const int ArrowUpPressed = 1144831363;
		public const int ArrowUpReleased = 1854993404;
		/// <summary>
		/// This differs in value from Dialog.OK, so the two OK identifiers are not interchangeable.
		/// </summary>
		public const int OK = 32957377;
		public const int PrivacyPolicy = 1253872565;
	}
}
