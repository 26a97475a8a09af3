// Stand-in for SmartX.General, which no registry serves: only the members that GarmeRo uses.
using System.Threading;
using System.Windows.Forms;

namespace SmartX.General
{
	/// <summary>
	/// Runs the Windows Forms message loop and hands each exception thrown on its thread to
	/// OnUnHandledException.
	/// </summary>
	public class ApplicationRunner
	{
		/// <summary>
		/// Hooks Application.ThreadException, then runs the message loop until it exits.
		/// </summary>
		public void Run()
		{
			Application.ThreadException += (sender, e) => OnUnHandledException(e);
			Application.Run();
		}

		/// <summary>
		/// Called for each exception thrown on the message loop's thread; does nothing here.
		/// </summary>
		protected virtual void OnUnHandledException(ThreadExceptionEventArgs e)
		{
		}
	}
}
