using System;

namespace Renrebex.MessageEvents {
	/// <summary>
	/// A dialog's handler: prints which Dialog button each id on the command line is.
	/// </summary>
	public static class Program {
		public static void Main(string[] args) {
			foreach (var arg in args) {
				Console.WriteLine(int.Parse(arg) switch {
					Dialog.Back => nameof(Dialog.Back),
					Dialog.Close => nameof(Dialog.Close),
					Dialog.ContinueToPlay => nameof(Dialog.ContinueToPlay),
					Dialog.DontLikeGame => nameof(Dialog.DontLikeGame),
					Dialog.OK => nameof(Dialog.OK),
					Dialog.RateLater => nameof(Dialog.RateLater),
					Dialog.RateNow => nameof(Dialog.RateNow),
					Dialog.Restart => nameof(Dialog.Restart),
					_ => "not a dialog button",
				});
			}
		}
	}
}
