using System;
using System.Windows.Forms;
using Xunit;

namespace GarmeRo.Tests
{
	public class ZalriVioRunnerTests
	{
		/// <summary>
		/// A shown Form's first Paint queues the loop's exit and throws; the runner must keep the
		/// exception on the loop and return once the loop exits.
		/// </summary>
		[Fact]
		public void RunKeepsAnExceptionOnTheLoopAndReturns()
		{
			using (Form form = new Form())
			{
				bool thrown = false;
				form.Paint += (sender, e) =>
				{
					if (!thrown)
					{
						thrown = true;
						form.BeginInvoke(new MethodInvoker(Application.ExitThread));
						throw new InvalidOperationException("thrown on the loop");
					}
				};
				form.Show();
				new ZalriVioRunner().Run();
				Assert.True(thrown);
			}
		}
	}
}
