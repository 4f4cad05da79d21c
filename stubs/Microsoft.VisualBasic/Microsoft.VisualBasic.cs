// A stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): Debian's Mono ships only
// reference copies of it, and NuGet serves no copy for .NET Framework that runs.
// It holds only the members that SalesApp calls.
namespace Microsoft.VisualBasic
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Class)]
	public sealed class HideModuleNameAttribute : global::System.Attribute
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.Class)]
	public sealed class MyGroupCollectionAttribute : global::System.Attribute
	{
		public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
		{
		}
	}
}
namespace Microsoft.VisualBasic.CompilerServices
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Class)]
	public sealed class StandardModuleAttribute : global::System.Attribute
	{
	}

	public sealed class ProjectData
	{
		[global::System.ThreadStatic]
		private static global::System.Exception m_Error;

		public static void SetProjectError(global::System.Exception ex)
		{
			global::Microsoft.VisualBasic.CompilerServices.ProjectData.m_Error = ex;
		}
	}

	public sealed class Utils
	{
		private static readonly global::System.Collections.Generic.Dictionary<string, string> m_Resources = new global::System.Collections.Generic.Dictionary<string, string>
		{
			{ "WinForms_RecursiveFormCreate", "A form's default instance was asked for while that form was being created." },
			{ "WinForms_SeeInnerException", "The form could not be created: {0}" }
		};

		public static string GetResourceString(string ResourceKey, params string[] Args)
		{
			string format;
			if (!global::Microsoft.VisualBasic.CompilerServices.Utils.m_Resources.TryGetValue(ResourceKey, out format))
			{
				return ResourceKey;
			}
			return string.Format(format, Args);
		}
	}
}
namespace Microsoft.VisualBasic.ApplicationServices
{
	public class User
	{
	}

	public class WindowsFormsApplicationBase
	{
		public global::System.Windows.Forms.Form MainForm { get; set; }

		protected virtual void OnCreateMainForm()
		{
		}

		/// <summary>
		/// This stub only creates the main form and runs the Windows Forms loop on it; the Visual
		/// Basic runtime's Run also raises its Startup and Shutdown events around the loop.
		/// </summary>
		public void Run(string[] commandLine)
		{
			this.OnCreateMainForm();
			global::System.Windows.Forms.Application.Run(this.MainForm);
		}
	}
}
namespace Microsoft.VisualBasic.Devices
{
	public class Computer
	{
	}
}
