/*
 * xUnit checks that drive the real forms. Most tests start the application loop through
 * RunApplication, click buttons with PerformClick and read the controls, while the
 * default-instance rules are checked directly on MyForms. The forms come from the thread's shared
 * MyForms, so each run ends by closing every window, which disposes the shown forms and makes
 * later reads build fresh ones.
 */
namespace SalesApp.Tests
{
	public class SalesAppTests
	{
		/// <summary>
		/// Its constructor always throws, so it shows how Create__Instance__ reports a failing
		/// form.
		/// </summary>
		public class BrokenForm : global::System.Windows.Forms.Form
		{
			public BrokenForm()
			{
				throw new global::System.InvalidOperationException("broken");
			}
		}

		// Starts the program as Main does, runs the check once its loop is idle, then closes every window.
		private static void RunApplication(global::System.Action<global::SalesApp.Form1> check)
		{
			// Uses a new MyApplication rather than My.MyProject.Application, so every test gets
			// its own Run. The check waits for Idle because by then Run has created and shown the
			// main form.
			global::My.MyApplication application = new global::My.MyApplication();
			global::System.Exception error = null;
			global::System.EventHandler idle = null;
			idle = (sender, e) =>
			{
				// Unsubscribes first so the check runs once, though Idle keeps firing while the
				// loop lives.
				global::System.Windows.Forms.Application.Idle -= idle;
				try
				{
					// Failures are saved rather than thrown because the handler runs inside
					// Application.Run; they are rethrown after the loop ends.
					check((global::SalesApp.Form1)application.MainForm);
				}
				catch (global::System.Exception exception)
				{
					error = exception;
				}
				// OpenForms shrinks as forms close, so it is copied first; closing the main form
				// also ends Application.Run.
				foreach (global::System.Windows.Forms.Form form in new global::System.Collections.ArrayList(global::System.Windows.Forms.Application.OpenForms))
				{
					form.Close();
				}
			};
			global::System.Windows.Forms.Application.Idle += idle;
			application.Run(new string[0]);
			if (error != null)
			{
				// Rethrows the saved failure with its original stack trace, so the test reports
				// the real failing line.
				global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
			}
		}

		[global::Xunit.Fact]
		public void StartShowsForm1AsMainWindow()
		{
			RunApplication(form1 =>
			{
				// Both reads happen on one thread, so the main form is the default instance that
				// OnCreateMainForm read.
				global::Xunit.Assert.Same(global::My.MyProject.Forms.Form1, form1);
				global::Xunit.Assert.True(form1.Visible);
				global::Xunit.Assert.Equal("SalesApp", form1.Text);
			});
		}

		[global::Xunit.Fact]
		public void Form1ButtonsShowEachScreen()
		{
			RunApplication(form1 =>
			{
				form1.btnEmpleados.PerformClick();
				global::Xunit.Assert.True(global::My.MyProject.Forms.Empleados.Visible);
				form1.btnSales.PerformClick();
				global::Xunit.Assert.True(global::My.MyProject.Forms.SalesForm.Visible);
				form1.btnTreeTraversing.PerformClick();
				global::Xunit.Assert.True(global::My.MyProject.Forms.frmTreeTraversing.Visible);
				form1.btnForm9.PerformClick();
				global::Xunit.Assert.Equal("Form9", global::My.MyProject.Forms.Form9.Text);
				global::Xunit.Assert.True(global::My.MyProject.Forms.Form9.Visible);
			});
		}

		[global::Xunit.Fact]
		public void FormsFollowTheDefaultInstanceRules()
		{
			// Runs without a message loop and tests only the property rules of MyForms.
			global::My.MyProject.MyForms forms = global::My.MyProject.Forms;
			global::SalesApp.Form9 first = forms.Form9;
			global::Xunit.Assert.Same(first, forms.Form9);
			// Disposing makes the getter build a new form. Assigning null then disposes that one,
			// and a non-null assignment throws ArgumentException.
			first.Dispose();
			global::SalesApp.Form9 second = forms.Form9;
			global::Xunit.Assert.NotSame(first, second);
			forms.Form9 = null;
			global::Xunit.Assert.True(second.IsDisposed);
			global::Xunit.Assert.Throws<global::System.ArgumentException>(() => forms.Form9 = new global::SalesApp.Form9());
			// Create__Instance__ is private, so it is reached through reflection and closed over
			// BrokenForm. Invoke wraps what it throws in TargetInvocationException, whose inner
			// exception is the InvalidOperationException built from the constructor's message.
			global::System.Reflection.MethodInfo create = typeof(global::My.MyProject.MyForms).GetMethod("Create__Instance__", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static).MakeGenericMethod(typeof(BrokenForm));
			global::System.Exception error = global::Xunit.Assert.Throws<global::System.Reflection.TargetInvocationException>(() => create.Invoke(null, new object[] { null })).InnerException;
			global::Xunit.Assert.IsType<global::System.InvalidOperationException>(error);
			global::Xunit.Assert.Equal("The form could not be created: broken", error.Message);
			global::Xunit.Assert.Equal("broken", error.InnerException.Message);
		}

		[global::Xunit.Fact]
		public void EmpleadosAddsNamesAndRefusesAnEmptyOne()
		{
			RunApplication(form1 =>
			{
				form1.btnEmpleados.PerformClick();
				global::SalesApp.Empleados empleados = global::My.MyProject.Forms.Empleados;
				// Surrounding spaces are trimmed away, and the blank third entry is refused,
				// leaving two names and the prompt.
				empleados.txtNombre.Text = " Ana ";
				empleados.btnAgregar.PerformClick();
				empleados.txtNombre.Text = "Luis";
				empleados.btnAgregar.PerformClick();
				empleados.txtNombre.Text = " ";
				empleados.btnAgregar.PerformClick();
				global::Xunit.Assert.Equal(new object[] { "Ana", "Luis" }, global::System.Linq.Enumerable.Cast<object>(empleados.lstEmpleados.Items));
				global::Xunit.Assert.Equal("Escriba el nombre del empleado.", empleados.lblMensaje.Text);
			});
		}

		[global::Xunit.Fact]
		public void SalesFormAddsLinesAndRefusesBadNumbers()
		{
			// Invariant culture makes "1.5" parse and the amounts print with a dot.
			global::System.Globalization.CultureInfo.CurrentCulture = global::System.Globalization.CultureInfo.InvariantCulture;
			RunApplication(form1 =>
			{
				form1.btnSales.PerformClick();
				global::SalesApp.SalesForm sales = global::My.MyProject.Forms.SalesForm;
				sales.txtProduct.Text = "Pen";
				sales.txtQuantity.Text = "2";
				sales.txtPrice.Text = "1.5";
				sales.btnAdd.PerformClick();
				sales.txtProduct.Text = "Book";
				sales.txtQuantity.Text = "1";
				sales.txtPrice.Text = "12.25";
				sales.btnAdd.PerformClick();
				// The lines are 2 x 1.50 = 3.00 and 1 x 12.25 = 12.25, so the total is 3.00 +
				// 12.25 = 15.25.
				global::Xunit.Assert.Equal(new object[] { "Pen 2 x 1.50 = 3.00", "Book 1 x 12.25 = 12.25" }, global::System.Linq.Enumerable.Cast<object>(sales.lstSales.Items));
				global::Xunit.Assert.Equal("Total: 15.25", sales.lblTotal.Text);
				// "1.5" fails the whole-number parse, then "abc" fails the price parse; neither
				// adds a line or changes the total.
				sales.txtQuantity.Text = "1.5";
				sales.btnAdd.PerformClick();
				global::Xunit.Assert.Equal("Enter the quantity as a whole number.", sales.lblMessage.Text);
				sales.txtQuantity.Text = "1";
				sales.txtPrice.Text = "abc";
				sales.btnAdd.PerformClick();
				global::Xunit.Assert.Equal("Enter the price as a number.", sales.lblMessage.Text);
				global::Xunit.Assert.Equal(2, sales.lstSales.Items.Count);
				global::Xunit.Assert.Equal("Total: 15.25", sales.lblTotal.Text);
			});
		}

		[global::Xunit.Fact]
		public void TreeTraversingShowsTheThreeOrdersAndRefusesBadInput()
		{
			RunApplication(form1 =>
			{
				form1.btnTreeTraversing.PerformClick();
				global::SalesApp.frmTreeTraversing tree = global::My.MyProject.Forms.frmTreeTraversing;
				// Inserted as 5, 3, 8, 1, 4: 5 is the root with 3 and 8 below it, and 1 and 4 sit
				// below 3.
				tree.txtValues.Text = "5 3,8 1 4";
				tree.btnPreOrder.PerformClick();
				global::Xunit.Assert.Equal("5 3 1 4 8", tree.lblResult.Text);
				tree.btnInOrder.PerformClick();
				global::Xunit.Assert.Equal("1 3 4 5 8", tree.lblResult.Text);
				tree.btnPostOrder.PerformClick();
				global::Xunit.Assert.Equal("1 4 3 8 5", tree.lblResult.Text);
				// "x" is not an int, and a lone space yields no tokens; both leave no tree and
				// show the same message.
				tree.txtValues.Text = "5 x 8";
				tree.btnInOrder.PerformClick();
				global::Xunit.Assert.Equal("Enter whole numbers separated by spaces.", tree.lblResult.Text);
				tree.txtValues.Text = " ";
				tree.btnPreOrder.PerformClick();
				global::Xunit.Assert.Equal("Enter whole numbers separated by spaces.", tree.lblResult.Text);
			});
		}
	}
}
