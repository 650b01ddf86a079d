// Stand-in for the system-information ActiveX control, an outside Windows component: it answers from this machine.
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
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace System_Info_ActiveX
{
	/// <summary>
	/// Created by the AxHost stand-in from the control's CLSID. Its events go, on the caller's
	/// thread and during the call, to the sinks that the host's ConnectionPointCookie hands it.
	/// Settings: SYSINFO_DMI_DIR (folder of the firmware table files, else /sys/class/dmi/id) and
	/// SYSINFO_PUBLIC_IP_URL (the address service of GetPublicIP).
	/// </summary>
	[Guid("C290DC81-7D01-486D-B8AA-FC6A5F82B25C")]
	public class cSysInformationControl : _cSysInformation
	{
		/// <summary>
		/// The BIOS files of the firmware tables that Linux exposes, with their readable names.
		/// </summary>
		private static readonly string[][] BiosFiles =
		{
			new[] { "bios_vendor", "BIOS Vendor" },
			new[] { "bios_version", "BIOS Version" },
			new[] { "bios_date", "BIOS Date" },
			new[] { "bios_release", "BIOS Release" }
		};

		public readonly List<__cSysInformation> Sinks = new List<__cSysInformation>();

		/// <summary>
		/// The interface's placeholder slot; it is never called.
		/// </summary>
		public virtual void _VtblGap7_482()
		{
		}

		/// <summary>
		/// Checks the key against nothing: no key unlocks anything, and trial mode works.
		/// </summary>
		public virtual int Init(string sKey)
		{
			return 0;
		}

		/// <summary>
		/// There is no licence here, and nothing makes this say yes.
		/// </summary>
		public virtual object CheckLicense()
		{
			return false;
		}

		public virtual string GetPublicIP()
		{
			try
			{
				string url = Environment.GetEnvironmentVariable("SYSINFO_PUBLIC_IP_URL");
				if (string.IsNullOrEmpty(url))
				{
					throw new InvalidOperationException("The setting SYSINFO_PUBLIC_IP_URL names no address service.");
				}
				using (WebClient client = new WebClient())
				{
					return client.DownloadString(url).Trim();
				}
			}
			catch (Exception ex)
			{
				this.RaiseError(ex);
				return "";
			}
		}

		public virtual string GetIPAddress()
		{
			IPAddress address = NetworkInterface.GetAllNetworkInterfaces()
				.SelectMany(n => n.GetIPProperties().UnicastAddresses).Select(u => u.Address)
				.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(a));
			return (address ?? IPAddress.Loopback).ToString();
		}

		/// <summary>
		/// The sign positions are the culture's currency pattern codes.
		/// </summary>
		public virtual string GetPositiveSignPosition()
		{
			return NumberFormatInfo.CurrentInfo.CurrencyPositivePattern.ToString();
		}

		public virtual string GetNegativeSignPosition()
		{
			return NumberFormatInfo.CurrentInfo.CurrencyNegativePattern.ToString();
		}

		public virtual string GetNegativeSign()
		{
			return NumberFormatInfo.CurrentInfo.NegativeSign;
		}

		public virtual string GetPositiveSign()
		{
			return NumberFormatInfo.CurrentInfo.PositiveSign;
		}

		public virtual string GetShortMonthName12() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(12); }
		public virtual string GetShortMonthName11() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(11); }
		public virtual string GetShortMonthName10() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(10); }
		public virtual string GetShortMonthName9() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(9); }
		public virtual string GetShortMonthName8() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(8); }
		public virtual string GetShortMonthName7() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(7); }
		public virtual string GetShortMonthName6() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(6); }
		public virtual string GetShortMonthName5() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(5); }
		public virtual string GetShortMonthName4() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(4); }
		public virtual string GetShortMonthName3() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(3); }
		public virtual string GetShortMonthName2() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(2); }
		public virtual string GetShortMonthName1() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedMonthName(1); }
		public virtual string GetLongMonthName12() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(12); }
		public virtual string GetLongMonthName11() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(11); }
		public virtual string GetLongMonthName10() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(10); }
		public virtual string GetLongMonthName9() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(9); }
		public virtual string GetLongMonthName8() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(8); }
		public virtual string GetLongMonthName7() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(7); }
		public virtual string GetLongMonthName6() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(6); }
		public virtual string GetLongMonthName5() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(5); }
		public virtual string GetLongMonthName4() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(4); }
		public virtual string GetLongMonthName3() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(3); }
		public virtual string GetLongMonthName2() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(2); }
		public virtual string GetLongMonthName1() { return DateTimeFormatInfo.CurrentInfo.GetMonthName(1); }

		public virtual string GetTimeFormat()
		{
			return DateTimeFormatInfo.CurrentInfo.LongTimePattern;
		}

		public virtual string GetShortDateFormat()
		{
			return DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
		}

		public virtual string GetTimeSeparator()
		{
			return DateTimeFormatInfo.CurrentInfo.TimeSeparator;
		}

		public virtual string GetDateSeparator()
		{
			return DateTimeFormatInfo.CurrentInfo.DateSeparator;
		}

		/// <summary>
		/// "1" where the culture writes 0.5 with its leading zero, else "0".
		/// </summary>
		public virtual string GetLeadingZerosForDecimal()
		{
			return (0.5).ToString(NumberFormatInfo.CurrentInfo).StartsWith("0") ? "1" : "0";
		}

		public virtual string GetNumberOfFractionalDigits()
		{
			return NumberFormatInfo.CurrentInfo.NumberDecimalDigits.ToString();
		}

		public virtual string GetDigitGrouping()
		{
			return string.Join(";", NumberFormatInfo.CurrentInfo.NumberGroupSizes);
		}

		public virtual string GetThousandSeparator()
		{
			return NumberFormatInfo.CurrentInfo.NumberGroupSeparator;
		}

		public virtual string GetCurrencySymbol()
		{
			return NumberFormatInfo.CurrentInfo.CurrencySymbol;
		}

		public virtual string GetLanguage()
		{
			return CultureInfo.CurrentCulture.DisplayName;
		}

		public virtual string GetCountry()
		{
			return RegionInfo.CurrentRegion.DisplayName;
		}

		public virtual string GetLongDateFormat()
		{
			return DateTimeFormatInfo.CurrentInfo.LongDatePattern;
		}

		// Day 1 is Monday and day 7 is Sunday.
		public virtual string GetLongNameDay1() { return DateTimeFormatInfo.CurrentInfo.GetDayName(DayOfWeek.Monday); }
		public virtual string GetLongNameDay2() { return DateTimeFormatInfo.CurrentInfo.GetDayName(DayOfWeek.Tuesday); }
		public virtual string GetLongNameDay3() { return DateTimeFormatInfo.CurrentInfo.GetDayName(DayOfWeek.Wednesday); }
		public virtual string GetLongNameDay4() { return DateTimeFormatInfo.CurrentInfo.GetDayName(DayOfWeek.Thursday); }
		public virtual string GetLongNameDay5() { return DateTimeFormatInfo.CurrentInfo.GetDayName(DayOfWeek.Friday); }
		public virtual string GetLongNameDay6() { return DateTimeFormatInfo.CurrentInfo.GetDayName(DayOfWeek.Saturday); }
		public virtual string GetLongNameDay7() { return DateTimeFormatInfo.CurrentInfo.GetDayName(DayOfWeek.Sunday); }
		public virtual string GetShortNameDay1() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(DayOfWeek.Monday); }
		public virtual string GetShortNameDay2() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(DayOfWeek.Tuesday); }
		public virtual string GetShortNameDay3() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(DayOfWeek.Wednesday); }
		public virtual string GetShortNameDay4() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(DayOfWeek.Thursday); }
		public virtual string GetShortNameDay5() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(DayOfWeek.Friday); }
		public virtual string GetShortNameDay6() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(DayOfWeek.Saturday); }
		public virtual string GetShortNameDay7() { return DateTimeFormatInfo.CurrentInfo.GetAbbreviatedDayName(DayOfWeek.Sunday); }

		public virtual string GetDecimalSeparator()
		{
			return NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
		}

		public virtual string TempDir()
		{
			return Path.GetTempPath();
		}

		public virtual string GetOS()
		{
			return Environment.OSVersion.ToString();
		}

		public virtual string GetUSERNAME()
		{
			return Environment.UserName;
		}

		/// <summary>
		/// The root of the folder that the runtime is installed in.
		/// </summary>
		public virtual string GetSystemDrive()
		{
			return Path.GetPathRoot(RuntimeEnvironment.GetRuntimeDirectory());
		}

		public virtual string GetWinDir()
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.Windows);
		}

		public virtual string SystemDir()
		{
			return Environment.SystemDirectory;
		}

		/// <summary>
		/// Raises Processes once per running process and returns how many it reported.
		/// </summary>
		public virtual object GetProcesses()
		{
			int count = 0;
			foreach (Process process in Process.GetProcesses())
			{
				string name;
				try
				{
					name = process.ProcessName;
				}
				catch (InvalidOperationException)
				{
					// It ended after the listing.
					continue;
				}
				this.Raise(sink => sink.Processes(name, process.Id));
				count++;
			}
			return count;
		}

		/// <summary>
		/// 0 once the process has gone; else the HResult of what stopped it (no such process,
		/// refused, or the wait ran out).
		/// </summary>
		public virtual int KillProcess(int lProcessID)
		{
			try
			{
				using (Process process = Process.GetProcessById(lProcessID))
				{
					process.Kill();
					// Mono's WaitForExit does not wait for a process that it did not start.
					if (!SpinWait.SpinUntil(() => process.HasExited, 5000))
					{
						throw new TimeoutException("Process " + lProcessID + " did not end.");
					}
				}
				return 0;
			}
			catch (Exception ex)
			{
				return ex.HResult;
			}
		}

		/// <summary>
		/// Raises BiosItems once per BIOS file present, or Error when there is none.
		/// </summary>
		public virtual void GetBiosInfo()
		{
			string folder = Environment.GetEnvironmentVariable("SYSINFO_DMI_DIR") ?? "/sys/class/dmi/id";
			int found = 0;
			foreach (string[] item in BiosFiles)
			{
				string path = Path.Combine(folder, item[0]);
				if (File.Exists(path))
				{
					string value = File.ReadAllText(path).Trim();
					this.Raise(sink => sink.BiosItems(item[1], value));
					found++;
				}
			}
			if (found == 0)
			{
				this.RaiseError(new FileNotFoundException("No BIOS item in " + folder));
			}
		}

		/// <summary>
		/// The per cent of CPU time that was busy between two readings of /proc/stat.
		/// </summary>
		public virtual int GetCPUUsed()
		{
			long[] before = CpuTimes();
			Thread.Sleep(250);
			long[] after = CpuTimes();
			long total = after[0] - before[0];
			return total == 0 ? 0 : (int)(100 * (total - (after[1] - before[1])) / total);
		}

		/// <summary>
		/// This control hands out no query handles, so no counter can be added to one.
		/// </summary>
		public virtual void AddCounter(string strCounterName, int hQuery)
		{
			this.RaiseError(new ArgumentException("No query has the handle " + hQuery + ": " + strCounterName + " was not added."));
		}

		public virtual object DeInit()
		{
			return 0;
		}

		public virtual string GetNumberOfProcessors()
		{
			return Environment.ProcessorCount.ToString();
		}

		public virtual string SystemDrive()
		{
			return this.GetSystemDrive();
		}

		/// <summary>
		/// The printing system's default printer; empty where there is none.
		/// </summary>
		public virtual string DefaultPrinter()
		{
			return new PrinterSettings().PrinterName;
		}

		public virtual string ScreenResolution()
		{
			return Screen.PrimaryScreen.Bounds.Width + " x " + Screen.PrimaryScreen.Bounds.Height;
		}

		public virtual object NumberOfRunningPrograms()
		{
			return Process.GetProcesses().Length;
		}

		public virtual int MemorySize()
		{
			return MeminfoMegabytes("MemTotal");
		}

		public virtual int MemoryFreeSize()
		{
			return MeminfoMegabytes("MemAvailable");
		}

		public virtual int PagingSize()
		{
			return MeminfoMegabytes("SwapTotal");
		}

		public virtual int PagingFreeSize()
		{
			return MeminfoMegabytes("SwapFree");
		}

		/// <summary>
		/// This platform has no DirectX.
		/// </summary>
		public virtual string GetDirectXVersion()
		{
			return "";
		}

		/// <summary>
		/// Seconds since the machine started.
		/// </summary>
		public virtual int UpTime()
		{
			return (int)double.Parse(File.ReadAllText("/proc/uptime").Split(' ')[0], CultureInfo.InvariantCulture);
		}

		public virtual string ComputerName()
		{
			return Environment.MachineName;
		}

		private void RaiseError(Exception ex)
		{
			this.Raise(sink => sink.Error(ex.HResult.ToString(), ex.Message));
		}

		/// <summary>
		/// Makes the call on each sink that the host handed over, during the caller's call.
		/// </summary>
		private void Raise(Action<__cSysInformation> call)
		{
			foreach (__cSysInformation sink in this.Sinks.ToArray())
			{
				call(sink);
			}
		}

		private static int MeminfoMegabytes(string name)
		{
			string line = File.ReadLines("/proc/meminfo").First(l => l.StartsWith(name + ":"));
			return (int)(long.Parse(line.Substring(name.Length + 1).Trim().Split(' ')[0]) / 1024);
		}

		/// <summary>
		/// The total and the idle (with waiting for I/O) time of the first line of /proc/stat.
		/// </summary>
		private static long[] CpuTimes()
		{
			long[] fields = File.ReadLines("/proc/stat").First().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Take(8).Select(long.Parse).ToArray();
			return new[] { fields.Sum(), fields[3] + fields[4] };
		}
	}
}
