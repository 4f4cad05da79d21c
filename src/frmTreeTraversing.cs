/*
 * Parses the typed numbers into a binary search tree and shows one of its depth-first orders;
 * every click rebuilds the tree from the text box, so nothing is kept between clicks.
 */
namespace SalesApp
{
	public class frmTreeTraversing : global::System.Windows.Forms.Form
	{
		internal global::System.Windows.Forms.Label lblValues;
		internal global::System.Windows.Forms.TextBox txtValues;
		internal global::System.Windows.Forms.Button btnPreOrder;
		internal global::System.Windows.Forms.Button btnInOrder;
		internal global::System.Windows.Forms.Button btnPostOrder;
		internal global::System.Windows.Forms.Label lblResult;

		public frmTreeTraversing()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblValues = new global::System.Windows.Forms.Label();
			this.txtValues = new global::System.Windows.Forms.TextBox();
			this.btnPreOrder = new global::System.Windows.Forms.Button();
			this.btnInOrder = new global::System.Windows.Forms.Button();
			this.btnPostOrder = new global::System.Windows.Forms.Button();
			this.lblResult = new global::System.Windows.Forms.Label();
			this.lblValues.SetBounds(12, 15, 50, 20);
			this.lblValues.Text = "Values";
			this.txtValues.SetBounds(68, 12, 256, 20);
			this.btnPreOrder.SetBounds(12, 40, 100, 25);
			this.btnPreOrder.Text = "Pre-order";
			this.btnPreOrder.Click += new global::System.EventHandler(this.btnPreOrder_Click);
			this.btnInOrder.SetBounds(118, 40, 100, 25);
			this.btnInOrder.Text = "In-order";
			this.btnInOrder.Click += new global::System.EventHandler(this.btnInOrder_Click);
			this.btnPostOrder.SetBounds(224, 40, 100, 25);
			this.btnPostOrder.Text = "Post-order";
			this.btnPostOrder.Click += new global::System.EventHandler(this.btnPostOrder_Click);
			this.lblResult.SetBounds(12, 72, 312, 40);
			this.ClientSize = new global::System.Drawing.Size(336, 120);
			this.Controls.AddRange(new global::System.Windows.Forms.Control[] { this.lblValues, this.txtValues, this.btnPreOrder, this.btnInOrder, this.btnPostOrder, this.lblResult });
			this.Text = "Tree Traversing";
		}

		private void btnPreOrder_Click(object sender, global::System.EventArgs e)
		{
			this.ShowTraversal(Order.Pre);
		}

		private void btnInOrder_Click(object sender, global::System.EventArgs e)
		{
			this.ShowTraversal(Order.In);
		}

		private void btnPostOrder_Click(object sender, global::System.EventArgs e)
		{
			this.ShowTraversal(Order.Post);
		}

		/// <summary>
		/// Tokens are split on spaces and commas with empty entries dropped, so "5 3,8 1 4" gives
		/// five values inserted in that order. A token that is not an int resets root to null and
		/// stops, so one bad token and a blank box both end at the same message.
		/// </summary>
		private void ShowTraversal(Order order)
		{
			Node root = null;
			foreach (string text in this.txtValues.Text.Split(new char[] { ' ', ',' }, global::System.StringSplitOptions.RemoveEmptyEntries))
			{
				int value;
				if (!int.TryParse(text, out value))
				{
					root = null;
					break;
				}
				root = Node.Insert(root, value);
			}
			if (root == null)
			{
				this.lblResult.Text = "Enter whole numbers separated by spaces.";
				return;
			}
			global::System.Collections.Generic.List<int> values = new global::System.Collections.Generic.List<int>();
			root.Traverse(order, values);
			this.lblResult.Text = string.Join(" ", values);
		}

		private enum Order
		{
			Pre,
			In,
			Post
		}

		private sealed class Node
		{
			private readonly int value;
			private Node left;
			private Node right;

			private Node(int value)
			{
				this.value = value;
			}

			/// <summary>
			/// Recursive insert that returns the subtree root: smaller values go left, and equal or
			/// larger ones go right, so duplicates are kept. There is no balancing. For 5 3 8 1 4
			/// the root 5 has children 3 and 8, and 3 has children 1 and 4, while sorted input
			/// builds a chain as deep as the count.
			/// </summary>
			internal static Node Insert(Node node, int value)
			{
				if (node == null)
				{
					return new Node(value);
				}
				if (value < node.value)
				{
					node.left = Node.Insert(node.left, value);
				}
				else
				{
					node.right = Node.Insert(node.right, value);
				}
				return node;
			}

			/// <summary>
			/// One walk serves all three orders, and only the point where the value is added
			/// changes: before the children for Pre, between them for In, after them for Post. The
			/// tree above gives 5 3 1 4 8, 1 3 4 5 8 and 1 4 3 8 5.
			/// </summary>
			internal void Traverse(Order order, global::System.Collections.Generic.List<int> values)
			{
				if (order == Order.Pre)
				{
					values.Add(this.value);
				}
				if (this.left != null)
				{
					this.left.Traverse(order, values);
				}
				if (order == Order.In)
				{
					values.Add(this.value);
				}
				if (this.right != null)
				{
					this.right.Traverse(order, values);
				}
				if (order == Order.Post)
				{
					values.Add(this.value);
				}
			}
		}
	}
}
