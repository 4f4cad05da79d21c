/*
 * Lazy default objects behind the My namespace. Each static property hands out the current
 * thread's instance of its type through ThreadSafeObjectProvider, so code on one thread always
 * sees the same MyApplication, MyForms and the rest, while another thread gets its own. MyForms
 * keeps one default instance per form: its getters build a form on first use or after it was
 * disposed, refuse recursive creation of the same form type, and accept only null as an assigned
 * value, which disposes the form. MySettings is one synchronized object shared by all threads.
 */
namespace My
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
	[global::Microsoft.VisualBasic.HideModuleName]
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
	internal sealed class MyProject
	{
		/// <summary>
		/// Each provider reads a thread-static field of its own closed generic type, so the
		/// provider objects hold no state; these fields only fix which type each property asks for.
		/// </summary>
		private static readonly global::My.MyProject.ThreadSafeObjectProvider<global::My.MyComputer> m_ComputerObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::My.MyComputer>();

		private static readonly global::My.MyProject.ThreadSafeObjectProvider<global::My.MyApplication> m_AppObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::My.MyApplication>();

		private static readonly global::My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

		private static global::My.MyProject.ThreadSafeObjectProvider<global::My.MyProject.MyForms> m_MyFormsObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::My.MyProject.MyForms>();

		private static readonly global::My.MyProject.ThreadSafeObjectProvider<global::My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::My.MyProject.ThreadSafeObjectProvider<global::My.MyProject.MyWebServices>();

		[global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
		internal static global::My.MyComputer Computer
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return global::My.MyProject.m_ComputerObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeyword("My.Application")]
		internal static global::My.MyApplication Application
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return global::My.MyProject.m_AppObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeyword("My.User")]
		internal static global::Microsoft.VisualBasic.ApplicationServices.User User
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return global::My.MyProject.m_UserObjectProvider.GetInstance;
			}
		}

		/// <summary>
		/// Read through the current thread's provider, so Form1's buttons and OnCreateMainForm
		/// reach the same MyForms, and so the same form objects, only when they run on the same
		/// thread.
		/// </summary>
		[global::System.ComponentModel.Design.HelpKeyword("My.Forms")]
		internal static global::My.MyProject.MyForms Forms
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return global::My.MyProject.m_MyFormsObjectProvider.GetInstance;
			}
		}

		[global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
		internal static global::My.MyProject.MyWebServices WebServices
		{
			[global::System.Diagnostics.DebuggerHidden]
			get
			{
				return global::My.MyProject.m_MyWebServicesObjectProvider.GetInstance;
			}
		}

		/// <summary>
		/// The attribute names the form base type and the two helpers that every form property
		/// below calls; each property pairs a public m_ field with a getter that creates on demand
		/// and a setter that only disposes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
		internal sealed class MyForms
		{
			/// <summary>
			/// Per-thread set of form types whose constructors are running right now, used only as
			/// a recursion guard; it is built on the first creation on each thread and emptied
			/// again by the finally block.
			/// </summary>
			[global::System.ThreadStatic]
			private static global::System.Collections.Hashtable m_FormBeingCreated;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public global::SalesApp.Empleados m_Empleados;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public global::SalesApp.Form1 m_Form1;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public global::SalesApp.Form9 m_Form9;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public global::SalesApp.frmTreeTraversing m_frmTreeTraversing;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public global::SalesApp.SalesForm m_SalesForm;

			/// <summary>
			/// Returns the given form while it is alive, otherwise builds a new one; the caller
			/// stores the result back into its field. After Form9 is disposed, for example, the
			/// next read sees IsDisposed and gets a fresh object.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			private static TForm Create__Instance__<TForm>(TForm instance) where TForm : global::System.Windows.Forms.Form, new()
			{
				// Runs inside the exception filter, before unwinding, to record the error as the
				// project error; it returns true so the filter's outcome rests only on the
				// InnerException test.
				bool RecordError(global::System.Exception error)
				{
					global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(error);
					return true;
				}

				if (instance != null && !instance.IsDisposed)
				{
					return instance;
				}
				// A fresh table needs no lookup. Otherwise, a type already present means the
				// form's constructor, directly or through other code, read its own default
				// instance, which without this check would recurse until the stack runs out.
				if (m_FormBeingCreated == null)
				{
					m_FormBeingCreated = new global::System.Collections.Hashtable();
				}
				else if (m_FormBeingCreated.ContainsKey(typeof(TForm)))
				{
					throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
				}
				// Recorded before construction and removed in finally whether the constructor
				// returns or throws, so a failed attempt does not block later ones.
				m_FormBeingCreated.Add(typeof(TForm), null);
				try
				{
					// new TForm() on a type parameter goes through reflection, so an exception
					// from the form's constructor arrives wrapped in TargetInvocationException.
					// The catch turns it into an InvalidOperationException keeping the original as
					// InnerException: a constructor throwing "broken" yields "The form could not
					// be created: broken". A wrapper without an inner exception propagates
					// unchanged.
					return new TForm();
				}
				catch (global::System.Reflection.TargetInvocationException error) when (RecordError(error) && error.InnerException != null)
				{
					string message = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", error.InnerException.Message);
					throw new global::System.InvalidOperationException(message, error.InnerException);
				}
				finally
				{
					m_FormBeingCreated.Remove(typeof(TForm));
				}
			}

			/// <summary>
			/// Disposes the form and clears the caller's field through ref, so the next getter
			/// builds a new one; the setters only reach this when the field is non-null, because an
			/// equal value, including null over null, returns early.
			/// </summary>
			[global::System.Diagnostics.DebuggerHidden]
			private void Dispose__Instance__<TForm>(ref TForm instance) where TForm : global::System.Windows.Forms.Form
			{
				instance.Dispose();
				instance = default(TForm);
			}

			[global::System.Diagnostics.DebuggerHidden]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public MyForms()
			{
			}

			/// <summary>
			/// These overrides only forward to Object, and the GetType below hides Object.GetType
			/// with a method that always returns typeof(MyForms); all are kept out of editor
			/// listings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool Equals(object o)
			{
				return base.Equals(o);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new global::System.Type GetType()
			{
				return typeof(global::My.MyProject.MyForms);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ToString()
			{
				return base.ToString();
			}

			/// <summary>
			/// The five form properties share this pattern. The getter writes Create__Instance__'s
			/// result back into the field, so a missing or disposed form is replaced and the
			/// property never returns a disposed one.
			/// </summary>
			public global::SalesApp.Empleados Empleados
			{
				[global::System.Diagnostics.DebuggerHidden]
				get
				{
					m_Empleados = Create__Instance__(m_Empleados);
					return m_Empleados;
				}
				[global::System.Diagnostics.DebuggerHidden]
				set
				{
					// Assigning the value already held changes nothing, and any other non-null
					// form is refused, so the only effective assignment is null, which disposes
					// the current form and clears the field.
					if (value == m_Empleados)
					{
						return;
					}
					if (value != null)
					{
						throw new global::System.ArgumentException("Property can only be set to Nothing");
					}
					Dispose__Instance__(ref m_Empleados);
				}
			}

			public global::SalesApp.Form1 Form1
			{
				[global::System.Diagnostics.DebuggerHidden]
				get
				{
					m_Form1 = Create__Instance__(m_Form1);
					return m_Form1;
				}
				[global::System.Diagnostics.DebuggerHidden]
				set
				{
					if (value == m_Form1)
					{
						return;
					}
					if (value != null)
					{
						throw new global::System.ArgumentException("Property can only be set to Nothing");
					}
					Dispose__Instance__(ref m_Form1);
				}
			}

			public global::SalesApp.Form9 Form9
			{
				[global::System.Diagnostics.DebuggerHidden]
				get
				{
					m_Form9 = Create__Instance__(m_Form9);
					return m_Form9;
				}
				[global::System.Diagnostics.DebuggerHidden]
				set
				{
					if (value == m_Form9)
					{
						return;
					}
					if (value != null)
					{
						throw new global::System.ArgumentException("Property can only be set to Nothing");
					}
					Dispose__Instance__(ref m_Form9);
				}
			}

			public global::SalesApp.frmTreeTraversing frmTreeTraversing
			{
				[global::System.Diagnostics.DebuggerHidden]
				get
				{
					m_frmTreeTraversing = Create__Instance__(m_frmTreeTraversing);
					return m_frmTreeTraversing;
				}
				[global::System.Diagnostics.DebuggerHidden]
				set
				{
					if (value == m_frmTreeTraversing)
					{
						return;
					}
					if (value != null)
					{
						throw new global::System.ArgumentException("Property can only be set to Nothing");
					}
					Dispose__Instance__(ref m_frmTreeTraversing);
				}
			}

			public global::SalesApp.SalesForm SalesForm
			{
				[global::System.Diagnostics.DebuggerHidden]
				get
				{
					m_SalesForm = Create__Instance__(m_SalesForm);
					return m_SalesForm;
				}
				[global::System.Diagnostics.DebuggerHidden]
				set
				{
					if (value == m_SalesForm)
					{
						return;
					}
					if (value != null)
					{
						throw new global::System.ArgumentException("Property can only be set to Nothing");
					}
					Dispose__Instance__(ref m_SalesForm);
				}
			}
		}

		/// <summary>
		/// Same shape as MyForms but for web service proxies. It declares no proxy properties, and
		/// its helpers create only when the reference is null and, on dispose, just clear the
		/// reference without calling Dispose.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
		internal sealed class MyWebServices
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden]
			public override bool Equals(object o)
			{
				return base.Equals(o);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden]
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden]
			internal new global::System.Type GetType()
			{
				return typeof(global::My.MyProject.MyWebServices);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden]
			public override string ToString()
			{
				return base.ToString();
			}

			[global::System.Diagnostics.DebuggerHidden]
			private static TService Create__Instance__<TService>(TService instance) where TService : new()
			{
				if (instance == null)
				{
					return new TService();
				}
				return instance;
			}

			[global::System.Diagnostics.DebuggerHidden]
			private void Dispose__Instance__<TService>(ref TService instance)
			{
				instance = default(TService);
			}

			[global::System.Diagnostics.DebuggerHidden]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public MyWebServices()
			{
			}
		}

		/// <summary>
		/// Gives each thread its own lazily built T: the field is thread-static and, being static
		/// in a generic class, separate for every T, so all providers of one T on one thread share
		/// one value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		internal sealed class ThreadSafeObjectProvider<T> where T : new()
		{
			[global::System.ThreadStatic]
			private static T m_ThreadStaticValue;

			internal T GetInstance
			{
				[global::System.Diagnostics.DebuggerHidden]
				get
				{
					// Built on the first read on each thread with T's parameterless constructor;
					// two threads reading at once each get their own object, and nothing in this
					// class resets the value.
					if (global::My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null)
					{
						global::My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
					}
					return global::My.MyProject.ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
				}
			}

			[global::System.Diagnostics.DebuggerHidden]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public ThreadSafeObjectProvider()
			{
			}
		}
	}
}
namespace My
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		/// <summary>
		/// This one settings object, passed through SettingsBase.Synchronized, is shared by every
		/// thread, unlike the per-thread objects above; Default and My.Settings both return it.
		/// </summary>
		private static MySettings defaultInstance = (MySettings)global::System.Configuration.SettingsBase.Synchronized(new MySettings());

		public MySettings()
		{
		}

		public static MySettings Default
		{
			get
			{
				return global::My.MySettings.defaultInstance;
			}
		}
	}
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule]
	[global::Microsoft.VisualBasic.HideModuleName]
	[global::System.Diagnostics.DebuggerNonUserCode]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				return global::My.MySettings.Default;
			}
		}
	}
}
