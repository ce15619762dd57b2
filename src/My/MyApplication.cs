/*
 * Starts the program by running the shared MyProject.Application instance with the command-line
 * arguments and opening SplashScreen1.
 */
using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
	internal class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		[DebuggerHidden]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}

		[DebuggerStepThrough]
		protected override void OnCreateMainForm()
		{
			// Called by the base class during Run.
			MainForm = new SplashScreen1();
		}
	}
}
