/*
 * Main runs the thread's MyApplication, whose Run calls OnCreateMainForm to make Form1's default
 * instance the main window; closing that window ends the message loop.
 */
namespace My
{
	internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[global::System.STAThread]
		internal static void Main(string[] Args)
		{
			global::My.MyProject.Application.Run(Args);
		}

		protected override void OnCreateMainForm()
		{
			this.MainForm = global::My.MyProject.Forms.Form1;
		}
	}

	internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
	{
	}
}
