/*
 * Tests run the program through MyApplication.Main and check how MyProject.Forms keeps one Form1;
 * parallel tests are off because both share that instance.
 */
using System;
using WorldPainter_cheker.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WorldPainter_cheker.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartShowsForm1AndEndsWhenItCloses()
		{
			var form = MyProject.Forms.Form1;
			Form1 shown = null;
			string title = null, label = null;
			EventHandler idle = null;
			// Main blocks until the main form closes, so an Idle handler that removes itself after
			// one run reads and closes the open form.
			idle = (sender, e) =>
			{
				System.Windows.Forms.Application.Idle -= idle;
				shown = (Form1)System.Windows.Forms.Application.OpenForms[0];
				title = shown.Text;
				label = shown.Label1.Text;
				shown.Close();
			};
			System.Windows.Forms.Application.Idle += idle;

			MyApplication.Main(new string[0]);

			Assert.Same(form, shown);
			Assert.Equal("Worldpainter", title);
			Assert.StartsWith("1. Clique d'abord sur", label);
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void FormsGiveOneForm1UntilDisposedAndTakeOnlyNull()
		{
			var forms = MyProject.Forms;
			var first = forms.Form1;
			Assert.Same(first, forms.Form1);
			first.Dispose();
			var second = forms.Form1;
			Assert.NotSame(first, second);

			using (var other = new Form1())
			{
				// Only null may be assigned; it disposes the held form so the next read builds a
				// new one.
				Assert.Throws<ArgumentException>(() => forms.Form1 = other);
			}
			Assert.Same(second, forms.Form1);

			forms.Form1 = null;
			Assert.True(second.IsDisposed);
			Assert.NotSame(second, forms.Form1);
		}
	}
}
