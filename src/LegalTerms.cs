/*
 * Holds two distinct integer identifiers as compile-time constants.
 */
namespace Renrebex.MessageEvents {
	public class LegalTerms {
		public const int EPrivacy = -1073876476;
		public const int Privo = 2135760031;
	}
}
