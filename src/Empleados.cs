/*
 * Collects employee names: Agregar trims the typed name and adds it to the list, or shows a prompt
 * in the message label when only blanks were typed.
 */
namespace SalesApp
{
	public class Empleados : global::System.Windows.Forms.Form
	{
		internal global::System.Windows.Forms.Label lblNombre;
		internal global::System.Windows.Forms.TextBox txtNombre;
		internal global::System.Windows.Forms.Button btnAgregar;
		internal global::System.Windows.Forms.ListBox lstEmpleados;
		internal global::System.Windows.Forms.Label lblMensaje;

		public Empleados()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblNombre = new global::System.Windows.Forms.Label();
			this.txtNombre = new global::System.Windows.Forms.TextBox();
			this.btnAgregar = new global::System.Windows.Forms.Button();
			this.lstEmpleados = new global::System.Windows.Forms.ListBox();
			this.lblMensaje = new global::System.Windows.Forms.Label();
			this.lblNombre.SetBounds(12, 15, 60, 20);
			this.lblNombre.Text = "Nombre";
			this.txtNombre.SetBounds(78, 12, 160, 20);
			this.btnAgregar.SetBounds(244, 10, 80, 25);
			this.btnAgregar.Text = "Agregar";
			this.btnAgregar.Click += new global::System.EventHandler(this.btnAgregar_Click);
			this.lstEmpleados.SetBounds(12, 42, 312, 160);
			this.lblMensaje.SetBounds(12, 208, 312, 20);
			this.ClientSize = new global::System.Drawing.Size(336, 236);
			this.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.lblNombre, this.txtNombre, this.btnAgregar, this.lstEmpleados, this.lblMensaje });
			this.Text = "Empleados";
		}

		private void btnAgregar_Click(object sender, global::System.EventArgs e)
		{
			string nombre = this.txtNombre.Text.Trim();
			// Trimming first makes a blank-only entry count as empty, so the list is left
			// unchanged, and " Ana " is stored as "Ana".
			if (nombre.Length == 0)
			{
				this.lblMensaje.Text = "Escriba el nombre del empleado.";
				return;
			}
			this.lstEmpleados.Items.Add(nombre);
			this.txtNombre.Text = "";
			this.lblMensaje.Text = "";
		}
	}
}
