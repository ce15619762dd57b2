/*
 * Checks that showing SplashScreen1 fills its labels from the assembly's own name and version data
 * and loads a logo of the expected size.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class SplashScreen1Tests
	{
		[Fact]
		public void LoadFillsTheLabelsFromTheAssemblyInfoAndShowsTheLogo()
		{
			var version = typeof(SplashScreen1).Assembly.GetName().Version;
			using (var splash = new SplashScreen1())
			{
				// Show raises the form's Load event, so the labels are filled before the checks
				// below.
				splash.Show();
				Assert.Equal("バージョン " + version.Major + "." + version.Minor, splash.Controls["Version"].Text);
				Assert.Equal("Copyright © 2026", splash.Controls["Copyright"].Text);
				Assert.Equal("WindowsApplication1", splash.Controls["ApplicationTitle"].Text);
				Assert.Equal(new System.Drawing.Size(270, 64), ((PictureBox)splash.Controls["PictureBox1"]).Image.Size);
			}
		}
	}
}
