/*
 * Blank window that only sets its title and is opened from the main menu.
 */
namespace SalesApp
{
	public class Form9 : global::System.Windows.Forms.Form
	{
		public Form9()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Text = "Form9";
		}
	}
}
