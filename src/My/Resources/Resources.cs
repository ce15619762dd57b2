using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My.Resources
{
	[StandardModule]
	[HideModuleName]
	[DebuggerNonUserCode]
	internal sealed class Resources
	{
		// The logo ships embedded in the program beside this class; its art is a blank placeholder.
		internal static Bitmap po3desktoplogo
		{
			get
			{
				return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(typeof(Resources), "po3desktoplogo.png"));
			}
		}
	}
}
