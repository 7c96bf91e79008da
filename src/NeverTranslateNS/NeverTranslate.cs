/*
 * Returns its string argument unchanged, with no processing at all.
 */
namespace NeverTranslateNS;

public static class NeverTranslateClass
{
	public static string NeverTranslate(string s)
		=> s;
}
