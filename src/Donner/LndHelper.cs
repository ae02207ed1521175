using System;
using System.Linq;

namespace Donner
{
	public static class LndHelper
	{
		public static string RemoveWhitespace(string input)
		{
			return new string(input.Where(c => !Char.IsWhiteSpace(c)).ToArray());
		}

		/// <summary>
		/// LND reads the macaroon from the "macaroon" header as lower-case hex.
		/// </summary>
		public static string ToHex(byte[] bytes)
		{
			return Convert.ToHexString(bytes).ToLowerInvariant();
		}
	}
}
