namespace WorldPainter_cheker.My
{
	// The Visual Basic application framework's class of the program: its start runs it, and it
	// ends the program when the main form, Form1, closes.
	internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[global::System.STAThread()]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}

		protected override void OnCreateMainForm()
		{
			MainForm = MyProject.Forms.Form1;
		}
	}
}
