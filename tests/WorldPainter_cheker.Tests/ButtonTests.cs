/*
 * Tests click Form1's buttons on a shown form: Button1 must reveal Label2 with its message, and
 * Button2 and Button3 must each start only their own installer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WorldPainter_cheker.Tests
{
	public class ButtonTests
	{
		[Fact]
		public void CompatibilityRevealsLabel2()
		{
			using (var form = new Form1())
			{
				form.Show();
				Assert.False(form.Label2.Visible);

				form.Button1.PerformClick();
				Assert.True(form.Label2.Visible);
				form.Button1.PerformClick();
				Assert.True(form.Label2.Visible);
				Assert.Equal("OK compatible avec ton PC :)", form.Label2.Text);
			}
		}

		// Mono's Process.Start runs an address as a path below the working directory when a file
		// stands there, so each installer's address gets a script that writes its own name.
		[Theory]
		[InlineData("Button2", "worldpainter_32_2.4.1.exe")]
		[InlineData("Button3", "worldpainter_2.4.1.exe")]
		public void DownloadButtonHandsOverItsInstaller(string button, string installer)
		{
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			// Folder names follow the installer address piece by piece below the temporary working
			// folder.
			string files = Path.Combine(folder, "http:", "www.worldpainter.net", "files");
			Directory.CreateDirectory(files);
			foreach (string name in new[] { "worldpainter_32_2.4.1.exe", "worldpainter_2.4.1.exe" })
			{
				string script = Path.Combine(files, name);
				File.WriteAllText(script, "#!/bin/sh\necho " + name + " >> ran\n");
				Process.Start("chmod", "+x " + script).WaitForExit();
			}
			// The working directory is process-wide, so finally restores it even if the click
			// throws.
			string before = Environment.CurrentDirectory;
			Environment.CurrentDirectory = folder;
			try
			{
				using (var form = new Form1())
				{
					form.Show();
					((Button)form.Controls[button]).PerformClick();
				}
			}
			finally
			{
				Environment.CurrentDirectory = before;
			}

			string ran = Path.Combine(folder, "ran");
			// The script runs in its own process, so this polls up to 100 times at 100 ms, about
			// ten seconds, until the file has content.
			for (int i = 0; i < 100 && (!File.Exists(ran) || new FileInfo(ran).Length == 0); i++)
			{
				Thread.Sleep(100);
			}
			// Exact content shows only the pressed button's installer ran, and just once.
			Assert.Equal(installer + "\n", File.ReadAllText(ran));
			Directory.Delete(folder, true);
		}
	}
}
