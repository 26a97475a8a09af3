/*
 * Holds the entry point, which calls NativeMethods.Initialize and then runs a ZalriVioRunner, and
 * a static helper class that imports SendMessage from user32.dll and keeps a logger and two
 * pointer-sized values. The static constructor fills those fields before NativeMethods is first
 * used, so Initialize, called first from Main, already sees them set.
 */
using log4net;
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;

namespace GarmeRo
{
	internal static class NativeMethods
	{
		private const int WM_KEYUP = 257;

		/// <summary>
		/// Readonly, so it can only be assigned here or in the static constructor, which sets it
		/// once per application domain.
		/// </summary>
		private static readonly ILog log;

		private static IntPtr keyUpParam;

		private static IntPtr keyCode;

		/// <summary>
		/// EntryPoint names the user32 export explicitly; wParam is pointer-sized, while lParam is
		/// declared as a 32-bit int.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		private static extern int SendMessage(IntPtr hWnd, int msg, IntPtr wParam, int lParam);

		internal static void Initialize()
		{
		}

		private static void OnHandleDestroyed(object sender, EventArgs e)
		{
		}

		private static void ProcessCloudController(string source, string target, string details)
		{
		}

		private static string GetCommandText()
		{
			return null;
		}

		private static bool IsReady()
		{
			return true;
		}

		public static void ReleaseHandle(IntPtr handle)
		{
		}

		private static void ResizeConsole()
		{
		}

		private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
		}

		private static void LogException(Exception exception)
		{
		}

		private static string FormatException(Exception exception)
		{
			return null;
		}

		private static string GetScreenshotCount()
		{
			return null;
		}

		private static Bitmap CreateThumbnail(Bitmap image)
		{
			return null;
		}

		static NativeMethods()
		{
			// GetCurrentMethod().DeclaringType resolves to NativeMethods here, so the logger name
			// follows the class without a string literal.
			log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
			keyUpParam = new IntPtr(131072);
			keyCode = new IntPtr(82);
		}
	}

	internal static class Program
	{
		/// <summary>
		/// Starts the program: sets NativeMethods up, then runs the message loop until it exits.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			NativeMethods.Initialize();
			new ZalriVioRunner().Run();
		}
	}
}
