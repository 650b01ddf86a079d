using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AxSystem_Info_ActiveX;

namespace cSystem_Info_Sample.Tests
{
	/// <summary>
	/// Shows a window as its Main does and lets it handle what is pending.
	/// </summary>
	internal static class Window
	{
		public static T Shown<T>(T form) where T : Form
		{
			form.Show();
			Application.DoEvents();
			return form;
		}
	}

	/// <summary>
	/// A process of the test's own, so that the tests end no other. A shell starts it and waits for
	/// it, so that, as for a user's processes, the test process is not its parent.
	/// </summary>
	internal sealed class SleepProcess : IDisposable
	{
		public readonly int Id;

		private readonly Process shell = Process.Start(new ProcessStartInfo("bash", "-c \"sleep 600 & echo $!; wait\"") { UseShellExecute = false, RedirectStandardOutput = true });

		public SleepProcess()
		{
			this.Id = int.Parse(this.shell.StandardOutput.ReadLine());
			SpinWait.SpinUntil(() => File.ReadAllText("/proc/" + this.Id + "/comm") == "sleep\n", 5000);
		}

		public string Entry
		{
			get { return "sleep (" + this.Id + ")"; }
		}

		/// <summary>
		/// Whether it has ended: its shell ends with it.
		/// </summary>
		public bool Ended()
		{
			return this.shell.WaitForExit(5000);
		}

		public void End()
		{
			if (!this.shell.HasExited)
			{
				Process.GetProcessById(this.Id).Kill();
				this.shell.WaitForExit();
			}
		}

		public void Dispose()
		{
			this.End();
			this.shell.Dispose();
		}
	}

	/// <summary>
	/// Answers each message box that opens while it runs, and keeps its text.
	/// </summary>
	internal sealed class MessageBoxAnswerer : IDisposable
	{
		public readonly List<string> Texts = new List<string>();

		private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

		public MessageBoxAnswerer()
		{
			this.timer.Tick += (sender, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
				{
					this.Texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
					box.Close();
				}
			};
			this.timer.Start();
		}

		public void Dispose()
		{
			this.timer.Dispose();
		}
	}

	/// <summary>
	/// Points the control at a folder of firmware table files of the test's own.
	/// </summary>
	internal sealed class DmiFolder : IDisposable
	{
		private readonly string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public DmiFolder(params string[] namesAndValues)
		{
			Directory.CreateDirectory(this.path);
			for (int i = 0; i < namesAndValues.Length; i += 2)
			{
				File.WriteAllText(Path.Combine(this.path, namesAndValues[i]), namesAndValues[i + 1] + "\n");
			}
			Environment.SetEnvironmentVariable("SYSINFO_DMI_DIR", this.path);
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable("SYSINFO_DMI_DIR", null);
			Directory.Delete(this.path, true);
		}
	}

	/// <summary>
	/// AxcSysInformation on a shown form, as another program uses it, with the errors it raised.
	/// </summary>
	internal sealed class HostedControl : IDisposable
	{
		public readonly AxcSysInformation Control = new AxcSysInformation();

		public readonly List<string> Errors = new List<string>();

		private readonly Form form = new Form();

		public HostedControl()
		{
			this.Control.Error += (sender, e) => this.Errors.Add(e.errNumber + " " + e.errDescription);
			this.form.Controls.Add(this.Control);
			Window.Shown(this.form);
		}

		public void Dispose()
		{
			this.form.Dispose();
		}
	}
}
