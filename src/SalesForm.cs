/*
 * Sales entry form: Add parses quantity and price, appends a line with product, quantity, price
 * and amount, and adds the amount to a running total shown below. Bad input only sets the message
 * label.
 */
namespace SalesApp
{
	public class SalesForm : global::System.Windows.Forms.Form
	{
		internal global::System.Windows.Forms.Label lblProduct;
		internal global::System.Windows.Forms.TextBox txtProduct;
		internal global::System.Windows.Forms.Label lblQuantity;
		internal global::System.Windows.Forms.TextBox txtQuantity;
		internal global::System.Windows.Forms.Label lblPrice;
		internal global::System.Windows.Forms.TextBox txtPrice;
		internal global::System.Windows.Forms.Button btnAdd;
		internal global::System.Windows.Forms.ListBox lstSales;
		internal global::System.Windows.Forms.Label lblTotal;
		internal global::System.Windows.Forms.Label lblMessage;

		/// <summary>
		/// Running sum of every accepted line at full decimal precision; only the labels round to
		/// two places.
		/// </summary>
		private decimal total;

		public SalesForm()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblProduct = new global::System.Windows.Forms.Label();
			this.txtProduct = new global::System.Windows.Forms.TextBox();
			this.lblQuantity = new global::System.Windows.Forms.Label();
			this.txtQuantity = new global::System.Windows.Forms.TextBox();
			this.lblPrice = new global::System.Windows.Forms.Label();
			this.txtPrice = new global::System.Windows.Forms.TextBox();
			this.btnAdd = new global::System.Windows.Forms.Button();
			this.lstSales = new global::System.Windows.Forms.ListBox();
			this.lblTotal = new global::System.Windows.Forms.Label();
			this.lblMessage = new global::System.Windows.Forms.Label();
			this.lblProduct.SetBounds(12, 12, 140, 20);
			this.lblProduct.Text = "Product";
			this.txtProduct.SetBounds(12, 32, 140, 20);
			this.lblQuantity.SetBounds(158, 12, 70, 20);
			this.lblQuantity.Text = "Quantity";
			this.txtQuantity.SetBounds(158, 32, 70, 20);
			this.lblPrice.SetBounds(234, 12, 70, 20);
			this.lblPrice.Text = "Price";
			this.txtPrice.SetBounds(234, 32, 70, 20);
			this.btnAdd.SetBounds(310, 30, 70, 25);
			this.btnAdd.Text = "Add";
			this.btnAdd.Click += new global::System.EventHandler(this.btnAdd_Click);
			this.lstSales.SetBounds(12, 62, 368, 160);
			this.lblTotal.SetBounds(12, 228, 368, 20);
			this.lblTotal.Text = "Total: 0.00";
			this.lblMessage.SetBounds(12, 250, 368, 20);
			this.ClientSize = new global::System.Drawing.Size(392, 280);
			this.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.lblProduct, this.txtProduct, this.lblQuantity, this.txtQuantity, this.lblPrice, this.txtPrice, this.btnAdd, this.lstSales, this.lblTotal, this.lblMessage });
			this.Text = "Sales";
		}

		private void btnAdd_Click(object sender, global::System.EventArgs e)
		{
			int quantity;
			decimal price;
			// Both parses use the current culture, so "1.5" is a valid price only where the dot is
			// the decimal separator. A failed parse returns before anything changes, leaving the
			// list and the total as they were.
			if (!int.TryParse(this.txtQuantity.Text, out quantity))
			{
				this.lblMessage.Text = "Enter the quantity as a whole number.";
				return;
			}
			if (!decimal.TryParse(this.txtPrice.Text, out price))
			{
				this.lblMessage.Text = "Enter the price as a number.";
				return;
			}
			// int times decimal is computed in decimal, so 2 x 1.5 gives exactly 3.0, listed as
			// "Pen 2 x 1.50 = 3.00".
			decimal amount = quantity * price;
			this.total += amount;
			this.lstSales.Items.Add(string.Format("{0} {1} x {2:0.00} = {3:0.00}", this.txtProduct.Text, quantity, price, amount));
			this.lblTotal.Text = string.Format("Total: {0:0.00}", this.total);
			this.lblMessage.Text = "";
		}
	}
}
