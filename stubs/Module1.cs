// Stand-in for the helper that the code's hidden strings pass through. By the owner's rule those strings
// stay hidden: nothing is decoded here, and each string is handed back exactly as it was given.
public static class Module1
{
	public static string SERT(string text, int key)
	{
		return text;
	}
}
