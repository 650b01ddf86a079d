// Stand-in for the ActiveX hosting of System.Windows.Forms.AxHost, which Mono lacks (there is no COM here).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System_Info_ActiveX;

namespace System.Windows.Forms
{
	/// <summary>
	/// Compiled into each program beside AxcSysInformation, it takes the place of the framework's
	/// AxHost. When its window is created it creates the control: the class of the program whose
	/// Guid is the CLSID and that is not a COM import.
	/// </summary>
	public abstract class AxHost : Control, ISupportInitialize
	{
		private readonly Guid clsid;

		private object ocx;

		protected AxHost(string clsid)
		{
			this.clsid = new Guid(clsid);
		}

		/// <summary>
		/// The persisted state of the control; the forms set the null that their resources hold.
		/// </summary>
		public State OcxState { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected object GetOcx()
		{
			return this.ocx;
		}

		protected virtual void AttachInterfaces()
		{
		}

		protected virtual void CreateSink()
		{
		}

		protected virtual void DetachSink()
		{
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (this.ocx == null)
			{
				Type control = this.GetType().Assembly.GetTypes().First(t => t.GUID == this.clsid && !t.IsImport);
				this.ocx = Activator.CreateInstance(control);
				this.AttachInterfaces();
				this.CreateSink();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.ocx != null)
			{
				this.DetachSink();
			}
			base.Dispose(disposing);
		}

		[AttributeUsage(AttributeTargets.Class)]
		public sealed class ClsidAttribute : Attribute
		{
			public ClsidAttribute(string clsid)
			{
			}
		}

		public class State
		{
		}

		public enum ActiveXInvokeKind
		{
			MethodInvoke,
			PropertyGet,
			PropertySet
		}

		public class InvalidActiveXStateException : Exception
		{
			public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
				: base("The ActiveX control does not exist yet: " + name + " (" + kind + ") cannot be called.")
			{
			}
		}

		/// <summary>
		/// Hands the sink to the control stand-in, whose events then reach it, until Disconnect.
		/// </summary>
		public class ConnectionPointCookie
		{
			private readonly List<__cSysInformation> sinks;

			private readonly __cSysInformation sink;

			public ConnectionPointCookie(object source, object sink, Type eventInterface)
			{
				this.sinks = ((cSysInformationControl)source).Sinks;
				this.sink = (__cSysInformation)sink;
				this.sinks.Add(this.sink);
			}

			public void Disconnect()
			{
				this.sinks.Remove(this.sink);
			}
		}
	}
}
