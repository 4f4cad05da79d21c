/*
 * Main menu window. Each button's click handler shows one screen through the default instances in
 * My.MyProject.Forms, so a second click reuses the same form. A form that was shown and then
 * closed has been disposed, and the property getter builds a new one.
 */
namespace SalesApp
{
	public class Form1 : global::System.Windows.Forms.Form
	{
		internal global::System.Windows.Forms.Button btnEmpleados;
		internal global::System.Windows.Forms.Button btnSales;
		internal global::System.Windows.Forms.Button btnTreeTraversing;
		internal global::System.Windows.Forms.Button btnForm9;

		public Form1()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.btnEmpleados = new global::System.Windows.Forms.Button();
			this.btnSales = new global::System.Windows.Forms.Button();
			this.btnTreeTraversing = new global::System.Windows.Forms.Button();
			this.btnForm9 = new global::System.Windows.Forms.Button();
			this.btnEmpleados.SetBounds(12, 12, 160, 30);
			this.btnEmpleados.Text = "Empleados";
			this.btnEmpleados.Click += new global::System.EventHandler(this.btnEmpleados_Click);
			this.btnSales.SetBounds(12, 48, 160, 30);
			this.btnSales.Text = "Sales";
			this.btnSales.Click += new global::System.EventHandler(this.btnSales_Click);
			this.btnTreeTraversing.SetBounds(12, 84, 160, 30);
			this.btnTreeTraversing.Text = "Tree Traversing";
			this.btnTreeTraversing.Click += new global::System.EventHandler(this.btnTreeTraversing_Click);
			this.btnForm9.SetBounds(12, 120, 160, 30);
			this.btnForm9.Text = "Form9";
			this.btnForm9.Click += new global::System.EventHandler(this.btnForm9_Click);
			this.ClientSize = new global::System.Drawing.Size(184, 162);
			this.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.btnEmpleados, this.btnSales, this.btnTreeTraversing, this.btnForm9 });
			this.Text = "SalesApp";
		}

		private void btnEmpleados_Click(object sender, global::System.EventArgs e)
		{
			global::My.MyProject.Forms.Empleados.Show();
		}

		private void btnSales_Click(object sender, global::System.EventArgs e)
		{
			global::My.MyProject.Forms.SalesForm.Show();
		}

		private void btnTreeTraversing_Click(object sender, global::System.EventArgs e)
		{
			global::My.MyProject.Forms.frmTreeTraversing.Show();
		}

		private void btnForm9_Click(object sender, global::System.EventArgs e)
		{
			global::My.MyProject.Forms.Form9.Show();
		}
	}
}
