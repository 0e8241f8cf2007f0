using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace ImageResizing
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	internal sealed class LocalizedStrings
	{
		private static ResourceManager resourceManager;

		private static CultureInfo culture;

		internal LocalizedStrings()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (LocalizedStrings.resourceManager == null)
				{
					LocalizedStrings.resourceManager = new ResourceManager(EmbeddedResourceTwo.GetString(263), typeof(LocalizedStrings).Assembly);
				}
				return LocalizedStrings.resourceManager;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return LocalizedStrings.culture;
			}
			set
			{
				LocalizedStrings.culture = value;
			}
		}
	}
}
