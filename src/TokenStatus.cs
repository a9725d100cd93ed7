/*
 * Status codes for token handling: OK is zero, DUPLICATE_KEY is the only positive code, and the
 * six others run negative from -100 to -95.
 */
using System.Runtime.InteropServices;

namespace GALDARA.MSTS.Tokens {
	/// <summary>
	/// The fixed GUID gives the enum a stable identity when it is exposed through COM interop.
	/// </summary>
	[GuidAttribute("6DA90C24-58FC-465a-91B6-F4BD02C3756E")]
	public enum TokenStatus {
		OK = 0,
		DUPLICATE_KEY = 1,
		DUPLICATE_DATA = -100,
		ILLEGAL_CONTEXT = -99,
		ILLEGAL_DATA = -98,
		MISSING_DATA = -97,
		MISSING_PAREN = -96,
		UNKNOWN_DATA = -95
	}

}
