/*
 * Checks the ActiveX wrapper: calling a method before the control exists throws an exception
 * naming it, and a hosted control's GetProcesses result matches the Processes events it raised,
 * including this process's id.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using AxSystem_Info_ActiveX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cSystem_Info_Sample.Tests
{
	public class WrapperTests
	{
		[Fact]
		public void ACallBeforeTheControlExistsThrowsNamingTheCall()
		{
			using (AxcSysInformation control = new AxcSysInformation())
			{
				AxHost.InvalidActiveXStateException ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.GetBiosInfo());
				Assert.Contains("GetBiosInfo", ex.Message);
			}
		}

		[Fact]
		public void OnceItsWindowExistsCallsReachTheControlAndItsEventsTheHandlers()
		{
			using (HostedControl host = new HostedControl())
			using (Process self = Process.GetCurrentProcess())
			{
				List<int> ids = new List<int>();
				host.Control.Processes += (sender, e) => ids.Add(e.processID);
				object reported = host.Control.GetProcesses();
				// This assertion runs right after GetProcesses returns, so every event must
				// already have reached the handler by then.
				Assert.Equal(ids.Count, reported);
				Assert.Contains(self.Id, ids);
			}
		}
	}
}
