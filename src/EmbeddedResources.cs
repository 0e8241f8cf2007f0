// Stand-in for the program's hidden store of its constants and strings: that data is not part of this source,
// so nothing here decodes or supplies it, and every call stops with NotSupportedException.
namespace ImageResizing
{
	internal static class EmbeddedResourceOne
	{
		internal static int GetInt(int offset)
		{
			throw new System.NotSupportedException("The hidden store of constants is not part of this source.");
		}
	}

	internal static class EmbeddedResourceTwo
	{
		internal static string GetString(int offset)
		{
			throw new System.NotSupportedException("The hidden store of strings is not part of this source.");
		}
	}
}
