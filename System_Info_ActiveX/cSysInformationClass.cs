/*
 * Declares the managed wrapper for a COM ActiveX control, so .NET code can create the control by
 * its class ID and call members that are implemented in the COM object, not here. Every member is
 * virtual extern with InternalCall, so the runtime routes each call through the COM interfaces the
 * class implements and marshals the result. BSTR returns arrive as .NET strings, Struct returns
 * arrive as objects built from VARIANTs, and int returns pass through as 32-bit values. No state
 * is held on the managed side, and nothing here enforces a call order between Init, the getters
 * and DeInit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace System_Info_ActiveX
{
	/// <summary>
	/// ComImport with this Guid makes the constructor ask COM for the object registered under that
	/// class ID, so the control must be registered on the machine or construction throws a
	/// COMException. ClassInterfaceType.None means no class interface is generated, and callers
	/// reach the members through the implemented interfaces. ComSourceInterfaces names the event
	/// interface by its full type name, and its string ends in nulls because the attribute takes a
	/// null-separated list.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FControl)]
	[Guid("C290DC81-7D01-486D-B8AA-FC6A5F82B25C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("System_Info_ActiveX.__cSysInformation\0\0")]
	public class cSysInformationClass : _cSysInformation, cSysInformation, __cSysInformation_Event
	{
		/// <summary>
		/// The interface's placeholder for the vtable slots before Init; it is never called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VtblGap7_482();
		
		/// <summary>
		/// Init passes an optional BSTR and returns the object's 32-bit result. A C# caller that
		/// omits sKey passes the default for string, which is null, and it is marshalled as a null
		/// BSTR. Each DispId in this class must match the control's type library, because
		/// late-bound IDispatch calls invoke members by these ids.
		/// </summary>
		[DispId(1610809430)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Init([In][Optional][MarshalAs(UnmanagedType.BStr)] string sKey);
		
		/// <summary>
		/// Struct on the return means the COM side hands back a VARIANT, which the marshaler turns
		/// into a boxed .NET value, or null for an empty VARIANT, so callers must check and cast
		/// the result themselves.
		/// </summary>
		[DispId(1610809431)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CheckLicense();
		
		/// <summary>
		/// As with every BStr-returning member in this class, the marshaler converts the returned
		/// BSTR into a managed string and frees the native one, so callers have nothing to release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809432)]
		public virtual extern string GetPublicIP();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809433)]
		public virtual extern string GetIPAddress();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809434)]
		public virtual extern string GetPositiveSignPosition();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809435)]
		public virtual extern string GetNegativeSignPosition();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809436)]
		public virtual extern string GetNegativeSign();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809437)]
		public virtual extern string GetPositiveSign();
		
		/// <summary>
		/// Short month names run from 12 down to 1 in declaration order while their DispIds rise.
		/// GetShortMonthName12 therefore has the lowest id of the twelve (1610809438), and
		/// GetShortMonthName1 has the highest (1610809449). Keep each id attached to its own method
		/// when moving members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809438)]
		public virtual extern string GetShortMonthName12();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809439)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName11();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809440)]
		public virtual extern string GetShortMonthName10();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809441)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName9();
		
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName8();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809443)]
		public virtual extern string GetShortMonthName7();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809444)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName6();
		
		[DispId(1610809445)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName5();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName4();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809447)]
		public virtual extern string GetShortMonthName3();
		
		[DispId(1610809448)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortMonthName1();
		
		/// <summary>
		/// The long month names follow the same reversed pattern. Month 12 has 1610809450 and month
		/// 1 has 1610809461, so the ids for a month number cannot be computed by simply adding an
		/// offset to the month.
		/// </summary>
		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName12();
		
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName11();
		
		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName10();
		
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName9();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809454)]
		public virtual extern string GetLongMonthName8();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809455)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName7();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809456)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName6();
		
		[DispId(1610809457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName5();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809458)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName4();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809459)]
		public virtual extern string GetLongMonthName3();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName2();
		
		[DispId(1610809461)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongMonthName1();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809462)]
		public virtual extern string GetTimeFormat();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809463)]
		public virtual extern string GetShortDateFormat();
		
		[DispId(1610809464)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTimeSeparator();
		
		[DispId(1610809465)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDateSeparator();
		
		/// <summary>
		/// These number-format getters return strings even where the name suggests a count, such as
		/// GetNumberOfFractionalDigits, so callers must parse the text before using it in
		/// arithmetic.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809466)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLeadingZerosForDecimal();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetNumberOfFractionalDigits();
		
		[DispId(1610809468)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDigitGrouping();
		
		[DispId(1610809469)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetThousandSeparator();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrencySymbol();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809471)]
		public virtual extern string GetLanguage();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809472)]
		public virtual extern string GetCountry();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809473)]
		public virtual extern string GetLongDateFormat();
		
		/// <summary>
		/// Unlike the month getters, the day names rise together with their DispIds, from Day1 at
		/// 1610809474 to Day7 at 1610809480.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809474)]
		public virtual extern string GetLongNameDay1();
		
		[DispId(1610809475)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongNameDay2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809476)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongNameDay3();
		
		[DispId(1610809477)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongNameDay4();
		
		[DispId(1610809478)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongNameDay5();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLongNameDay6();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809480)]
		public virtual extern string GetLongNameDay7();
		
		/// <summary>
		/// The short day names continue the same rising run, from Day1 at 1610809481 to Day7 at
		/// 1610809487.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortNameDay1();
		
		[DispId(1610809482)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortNameDay2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809483)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortNameDay3();
		
		[DispId(1610809484)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortNameDay4();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809485)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortNameDay5();
		
		[DispId(1610809486)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortNameDay6();
		
		[DispId(1610809487)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetShortNameDay7();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809488)]
		public virtual extern string GetDecimalSeparator();
		
		[DispId(1610809490)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string TempDir();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809491)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOS();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809492)]
		public virtual extern string GetUSERNAME();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809493)]
		public virtual extern string GetSystemDrive();
		
		[DispId(1610809494)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWinDir();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809495)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SystemDir();
		
		/// <summary>
		/// The returned VARIANT's element type and layout are not declared in this signature, so
		/// callers must inspect the runtime type of the object before enumerating or casting it.
		/// </summary>
		[DispId(1610809497)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetProcesses();
		
		/// <summary>
		/// The process id is passed by value as a 32-bit int, and the int result comes straight
		/// from the COM object. The managed side performs no check on the id before the call.
		/// </summary>
		[DispId(1610809498)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int KillProcess([In] int lProcessID);
		
		/// <summary>
		/// Returns nothing, so any information this call gathers is not visible through this
		/// signature.
		/// </summary>
		[DispId(1610809499)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBiosInfo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809500)]
		public virtual extern int GetCPUUsed();
		
		/// <summary>
		/// Both arguments are inputs: the counter name goes over as a BSTR, and hQuery is a plain
		/// 32-bit int. A handle value that does not fit in 32 bits cannot be passed through this
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809501)]
		public virtual extern void AddCounter([In][MarshalAs(UnmanagedType.BStr)] string strCounterName, [In] int hQuery);
		
		/// <summary>
		/// Returns a VARIANT in the same way as CheckLicense, so a null result means the COM side
		/// returned an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object DeInit();
		
		[DispId(1610809503)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetNumberOfProcessors();
		
		/// <summary>
		/// This member is distinct from GetSystemDrive above, with its own DispId (1610809504
		/// against 1610809493). Late-bound callers must use the exact name they intend, since the
		/// two are separate entries in the interface.
		/// </summary>
		[DispId(1610809504)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SystemDrive();
		
		[DispId(1610809505)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string DefaultPrinter();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809506)]
		public virtual extern string ScreenResolution();
		
		/// <summary>
		/// Although the name reads like a count, this returns a VARIANT rather than an int, so
		/// callers must convert the boxed value before comparing it with a number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809507)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object NumberOfRunningPrograms();
		
		/// <summary>
		/// The memory and paging getters each return a signed 32-bit int. In whatever unit the COM
		/// side reports, values above 2,147,483,647 cannot be represented through these signatures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809508)]
		public virtual extern int MemorySize();
		
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int MemoryFreeSize();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809510)]
		public virtual extern int PagingSize();
		
		[DispId(1610809511)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int PagingFreeSize();
		
		/// <summary>
		/// The version comes back as a string, so comparing versions needs parsing rather than an
		/// ordinal string comparison.
		/// </summary>
		[DispId(1610809512)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDirectXVersion();
		
		/// <summary>
		/// Like the memory getters, this returns a signed 32-bit int, so the same range limit of
		/// 2,147,483,647 applies to the reported value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809513)]
		public virtual extern int UpTime();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809515)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ComputerName();
	}
}
