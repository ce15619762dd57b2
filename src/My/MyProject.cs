/*
 * Holds one MyApplication instance, created on the first read of Application and reused for every
 * later read, including the one in Main.
 */
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My
{
	[StandardModule]
	[HideModuleName]
	internal sealed class MyProject
	{
		private static MyApplication m_Application;

		internal static MyApplication Application
		{
			[DebuggerHidden]
			get
			{
				if (m_Application == null)
				{
					m_Application = new MyApplication();
				}
				return m_Application;
			}
		}
	}
}
