/*
 * Holds integer identifiers for the level-tree group, and all seventeen values differ, so each can
 * be its own switch case label.
 */
namespace Renrebex.MessageEvents {
	public class LevelTree {
	    /// <summary>
	    /// This differs in value from Dialog.Close, so the two Close identifiers are not
	    /// interchangeable.
	    /// </summary>
	    public const int Close = -252702037;
	    public const int Coins = -252618571;
	    public const int Energy = 814978101;
	    public const int Gamewall = -2029568215;
	    public const int HideAngela = 1984273295;
	    public const int Menu = -146407860;
	    public const int Messages = -723539015;
	    /// <summary>
	    /// Next and Previous are unrelated numbers, so neither can be worked out from the other by
	    /// arithmetic.
	    /// </summary>
	    public const int Next = -146377760;
	    public const int PlayLevel = -1410358301;
	    public const int Previous = -1535220380;
	    public const int Roulette = -263393951;
	    public const int Vote = -146129961;
	    public const int Activity = -1917411972;
	    public const int Task = -146203022;
	    public const int Fashion = 22475179;
	    public const int Store = -237687404;
	    public const int Achievement = -184995422;
	}
}
