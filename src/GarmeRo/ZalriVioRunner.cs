/*
 * Application runner for GarmeRo that derives from ApplicationRunner and overrides its
 * unhandled-exception hook.
 */
using log4net;
using SmartX.General;
using System.Threading;
using System.Windows.Forms;

namespace GarmeRo
{
	public class ZalriVioRunner : ApplicationRunner
	{
		protected override void OnUnHandledException(ThreadExceptionEventArgs e)
		{
		}

		public ZalriVioRunner()
		{
		}
	}
}
