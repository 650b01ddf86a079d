/*
 * Each test hosts AxcSysInformation on a shown form through HostedControl and compares its answers
 * with what .NET, /proc or a local HTTP listener gives for the same thing. Errors the control
 * raises arrive through its Error event in host.Errors, so tests check them after the calls. The
 * control reads the thread culture and the settings SYSINFO_PUBLIC_IP_URL and SYSINFO_DMI_DIR when
 * each method is called, so tests change them around the calls and restore them in finally or
 * Dispose. Process tests only kill their own SleepProcess.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace cSystem_Info_Sample.Tests
{
	/// <summary>
	/// AxcSysInformation as other programs use it, checked against what .NET and /proc say.
	/// </summary>
	public class LibraryTests
	{
		[Fact]
		public void InitWorksWithAndWithoutAKeyAndTheLicenceIsRefused()
		{
			using (HostedControl host = new HostedControl())
			{
				// Any key gives 0 because the key is not checked; the next line uses the overload
				// that takes no key.
				Assert.Equal(0, host.Control.Init("Trial Mode."));
				Assert.Equal(0, host.Control.Init());
				Assert.Equal(false, host.Control.CheckLicense());
				Assert.Equal(0, host.Control.DeInit());
			}
		}

		[Fact]
		public void RegionalSettingsAreTheCurrentCulture()
		{
			CultureInfo before = Thread.CurrentThread.CurrentCulture;
			// The control reads NumberFormatInfo.CurrentInfo on the calling thread, so this
			// culture sets its answers; finally restores the old culture for the other tests on
			// this thread.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				using (HostedControl host = new HostedControl())
				{
					NumberFormatInfo number = NumberFormatInfo.CurrentInfo;
					DateTimeFormatInfo date = DateTimeFormatInfo.CurrentInfo;
					AxSystem_Info_ActiveX.AxcSysInformation c = host.Control;
					Assert.Equal(new[] { number.PositiveSign, number.NegativeSign, number.CurrencyPositivePattern.ToString(), number.CurrencyNegativePattern.ToString() },
						new[] { c.GetPositiveSign(), c.GetNegativeSign(), c.GetPositiveSignPosition(), c.GetNegativeSignPosition() });
					// For de-DE: 0.5 prints as "0,5", so the leading-zero flag is "1"; there are
					// two decimal digits; the group sizes {3} join to "3".
					Assert.Equal(new[] { ",", ".", "1", "2", "3", "€" },
						new[] { c.GetDecimalSeparator(), c.GetThousandSeparator(), c.GetLeadingZerosForDecimal(), c.GetNumberOfFractionalDigits(), c.GetDigitGrouping(), c.GetCurrencySymbol() });
					Assert.Equal(new[] { CultureInfo.CurrentCulture.DisplayName, RegionInfo.CurrentRegion.DisplayName }, new[] { c.GetLanguage(), c.GetCountry() });
					Assert.Equal(new[] { date.LongTimePattern, date.ShortDatePattern, date.LongDatePattern, date.TimeSeparator, date.DateSeparator },
						new[] { c.GetTimeFormat(), c.GetShortDateFormat(), c.GetLongDateFormat(), c.GetTimeSeparator(), c.GetDateSeparator() });
					Assert.Equal(new[] { "Januar", "Dezember", "Jan", "Dez" }, new[] { c.GetLongMonthName1(), c.GetLongMonthName12(), c.GetShortMonthName1(), c.GetShortMonthName12() });
					// Day 1 is Monday and day 7 is Sunday, so Montag and Sonntag check that
					// numbering, not DayOfWeek's Sunday-first order.
					Assert.Equal(new[] { "Montag", "Sonntag", "Mo", "So" }, new[] { c.GetLongNameDay1(), c.GetLongNameDay7(), c.GetShortNameDay1(), c.GetShortNameDay7() });
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = before;
			}
		}

		[Fact]
		public void MachineAndFoldersAreThisMachines()
		{
			using (HostedControl host = new HostedControl())
			{
				AxSystem_Info_ActiveX.AxcSysInformation c = host.Control;
				Assert.Equal(new[] { Environment.MachineName, Environment.UserName, Environment.OSVersion.ToString(), Path.GetTempPath() },
					new[] { c.ComputerName(), c.GetUSERNAME(), c.GetOS(), c.TempDir() });
				// GetSystemDrive is the path root of the runtime folder, which is "/" on Linux;
				// SystemDrive returns the same value.
				Assert.Equal(new[] { Environment.GetFolderPath(Environment.SpecialFolder.Windows), Environment.SystemDirectory, "/", "/" },
					new[] { c.GetWinDir(), c.SystemDir(), c.GetSystemDrive(), c.SystemDrive() });
				Assert.Equal(Environment.ProcessorCount.ToString(), c.GetNumberOfProcessors());
				Assert.Equal(Screen.PrimaryScreen.Bounds.Width + " x " + Screen.PrimaryScreen.Bounds.Height, c.ScreenResolution());
				Assert.Equal(new PrinterSettings().PrinterName, c.DefaultPrinter());
				Assert.Equal("", c.GetDirectXVersion());
			}
		}

		[Fact]
		public void MemoryAndUpTimeAreThoseOfProc()
		{
			using (HostedControl host = new HostedControl())
			{
				// Each line has the form "Name: value kB"; the value is kept in kilobytes and
				// divided by 1024, as the control does. For example, MemTotal 16384000 kB gives
				// 16000 MB.
				Dictionary<string, long> kilobytes = File.ReadAllLines("/proc/meminfo").Select(l => l.Split(':'))
					.ToDictionary(f => f[0], f => long.Parse(f[1].Trim().Split(' ')[0]));
				Assert.Equal(kilobytes["MemTotal"] / 1024, host.Control.MemorySize());
				// Free memory and free swap change between the two reads, so only a 256 MB window
				// is checked; the totals must match exactly.
				Assert.InRange(host.Control.MemoryFreeSize(), kilobytes["MemAvailable"] / 1024 - 256, kilobytes["MemAvailable"] / 1024 + 256);
				Assert.Equal(kilobytes["SwapTotal"] / 1024, host.Control.PagingSize());
				Assert.InRange(host.Control.PagingFreeSize(), kilobytes["SwapFree"] / 1024 - 256, kilobytes["SwapFree"] / 1024 + 256);
				double seconds = double.Parse(File.ReadAllText("/proc/uptime").Split(' ')[0], CultureInfo.InvariantCulture);
				// The control truncates to whole seconds and reads later than the test, so the
				// window runs from one second below to five above.
				Assert.InRange(host.Control.UpTime(), seconds - 1, seconds + 5);
			}
		}

		[Fact]
		public void TheAddressesAreThisMachinesAndTheServicesAnswer()
		{
			// Port 0 makes the system pick a free port; the listener is stopped so that
			// HttpListener can take that port.
			TcpListener free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
			free.Stop();
			using (HttpListener service = new HttpListener())
			using (HostedControl host = new HostedControl())
			{
				service.Prefixes.Add(url);
				service.Start();
				service.BeginGetContext(result =>
				{
					HttpListenerContext context = service.EndGetContext(result);
					byte[] answer = System.Text.Encoding.ASCII.GetBytes(context.Request.RemoteEndPoint.Address + "\n");
					context.Response.OutputStream.Write(answer, 0, answer.Length);
					context.Response.Close();
				}, null);
				// This is set after the host exists because GetPublicIP reads it on each call;
				// finally clears it so other tests see no service.
				Environment.SetEnvironmentVariable("SYSINFO_PUBLIC_IP_URL", url);
				try
				{
					Assert.Equal("127.0.0.1", host.Control.GetPublicIP());
				}
				finally
				{
					Environment.SetEnvironmentVariable("SYSINFO_PUBLIC_IP_URL", null);
				}
				IPAddress address = IPAddress.Parse(host.Control.GetIPAddress());
				Assert.Equal(AddressFamily.InterNetwork, address.AddressFamily);
				// GetIPAddress falls back to loopback when there is no other IPv4 address, so
				// loopback is added to the addresses it may return.
				Assert.Contains(address, NetworkInterface.GetAllNetworkInterfaces().SelectMany(n => n.GetIPProperties().UnicastAddresses).Select(u => u.Address).Concat(new[] { IPAddress.Loopback }));
				Assert.Empty(host.Errors);
			}
		}

		[Fact]
		public void GetPublicIPWithoutTheSettingRaisesError()
		{
			using (HostedControl host = new HostedControl())
			{
				// Without the setting the call returns "" and raises Error, whose message names
				// the missing setting.
				Assert.Equal("", host.Control.GetPublicIP());
				Assert.Contains(host.Errors, e => e.Contains("SYSINFO_PUBLIC_IP_URL"));
			}
		}

		[Fact]
		public void CpuUseIsTheBusyShareAndAddCounterHasNoQueryHandle()
		{
			using (HostedControl host = new HostedControl())
			{
				bool spin = true;
				// One spinning thread per processor keeps every CPU busy during the 250 ms between
				// the two /proc/stat readings, so the busy share should be well above half.
				Thread[] busy = Enumerable.Range(0, Environment.ProcessorCount).Select(i => new Thread(() => { while (spin) { } })).ToArray();
				Array.ForEach(busy, t => t.Start());
				int used = host.Control.GetCPUUsed();
				spin = false;
				Array.ForEach(busy, t => t.Join());
				Assert.InRange(used, 50, 100);
				// The control hands out no query handles, so any handle fails; 42 is checked to
				// appear in the error text.
				host.Control.AddCounter(@"\Processor(_Total)\% Processor Time", 42);
				Assert.Contains(host.Errors, e => e.Contains("42"));
			}
		}

		[Fact]
		public void ProcessesAndKillForCallers()
		{
			using (HostedControl host = new HostedControl())
			using (SleepProcess sleep = new SleepProcess())
			{
				// Processes start and end between the two listings, so a small difference is
				// allowed.
				Assert.InRange((int)host.Control.NumberOfRunningPrograms(), Process.GetProcesses().Length - 5, Process.GetProcesses().Length + 5);
				// A successful kill returns 0 only after the process has gone; a second kill of
				// the same id fails and returns a nonzero HResult.
				Assert.Equal(0, host.Control.KillProcess(sleep.Id));
				Assert.True(sleep.Ended());
				Assert.NotEqual(0, host.Control.KillProcess(sleep.Id));
			}
		}

		[Fact]
		public void GetBiosInfoWithoutItemsRaisesErrorAndNoItem()
		{
			// With no names given, the folder is empty, so SYSINFO_DMI_DIR points at a folder with
			// no BIOS files.
			using (new DmiFolder())
			using (HostedControl host = new HostedControl())
			{
				int items = 0;
				host.Control.BiosItems += (sender, e) => items++;
				host.Control.GetBiosInfo();
				Assert.Equal(0, items);
				Assert.Single(host.Errors);
			}
		}
	}
}
