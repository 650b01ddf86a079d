#pragma warning disable CS1591
namespace System_Info_ActiveX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime, not C#, supplies every member body, and the Guid is the IID
    /// used in QueryInterface; cSysInformation below repeats it, so both interfaces name the same
    /// COM interface. FDual means two calling paths exist, vtable and IDispatch, so both the member
    /// order and each DispId must match the control's type library. FNonExtensible states the
    /// object adds no members at run time.
    /// </summary>
    [ComImport()]
    [Guid("7D7EE7BC-23CE-469F-B644-5558C95C4B2F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cSysInformation
    {
        /// <summary>
        /// SpecialName placeholder with no DispId that only holds the vtable position ahead of
        /// Init; deleting it or moving any member after it would shift every later call into the
        /// wrong native slot.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();
        /// <summary>
        /// Each member carries MethodImpl InternalCall with Runtime code type, so its body is
        /// generated by COM interop and forwards to the native object. The key goes out as a BSTR
        /// and is marked Optional, so late-bound callers may leave it out; the int result comes
        /// back as the native return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030056)]
        int Init([In, Optional, MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT, so the caller receives whatever
        /// boxed type the control puts in it and has to test that type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030057)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CheckLicense();
        /// <summary>
        /// A BSTR return is copied into a managed string, and the interop layer frees the native
        /// BSTR, so the caller owns nothing that needs releasing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030058)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPublicIP();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030059)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetIPAddress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPositiveSignPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNegativeSignPosition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNegativeSign();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPositiveSign();
        /// <summary>
        /// The short month names run from 12 down to 1 while their DispIds climb by one per member,
        /// 0x6003005e up to 0x60030069; sorting these into calendar order would change vtable slots
        /// and break early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName12();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003005f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName11();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030060)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName10();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030061)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030064)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030065)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030066)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030067)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030068)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030069)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortMonthName1();
        /// <summary>
        /// Same descending 12 to 1 layout as the short names, continuing the DispId run at
        /// 0x6003006a; keep the declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName12();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName11();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName10();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003006f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030071)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongMonthName1();
        /// <summary>
        /// Format values come back as strings, so any pattern they hold is left for the caller to
        /// interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTimeFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortDateFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTimeSeparator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDateSeparator();
        /// <summary>
        /// Despite the name this returns a BSTR, not a number; a caller needing a count or flag
        /// must parse the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLeadingZerosForDecimal();
        /// <summary>
        /// Returned as a string as well, so arithmetic on the digit count needs an explicit parse
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNumberOfFractionalDigits();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDigitGrouping();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetThousandSeparator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrencySymbol();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLanguage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCountry();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongDateFormat();
        /// <summary>
        /// Unlike the month names, the day names are declared in ascending order 1 to 7 with rising
        /// DispIds 0x60030082 to 0x60030088; this order is also fixed by the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongNameDay1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongNameDay2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongNameDay3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongNameDay4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongNameDay5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongNameDay6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLongNameDay7();
        /// <summary>
        /// The short day names follow straight on at 0x60030089, again ascending from 1 to 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortNameDay1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortNameDay2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortNameDay3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortNameDay4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortNameDay5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortNameDay6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortNameDay7();
        /// <summary>
        /// Another separator returned as a BSTR; an empty string would reach the caller unchanged,
        /// since no check sits between the native value and the return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDecimalSeparator();
        /// <summary>
        /// Named without the Get prefix used by its neighbours, yet marshaled the same way, as a
        /// BSTR turned into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030092)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TempDir();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOS();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030094)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUSERNAME();
        /// <summary>
        /// A separate member named SystemDrive is declared further down with its own DispId; the
        /// two are distinct vtable slots and calls, not aliases of one another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemDrive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWinDir();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030097)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SystemDir();
        /// <summary>
        /// Returns a VARIANT like CheckLicense, so the shape of the process data (array, count or
        /// something else) has to be checked at run time before use.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProcesses();
        /// <summary>
        /// The process ID goes out as a 32-bit int by value, and the int result is the native
        /// return value; nothing in the declaration says what result codes mean.
        /// </summary>
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int KillProcess([In] int lProcessID);
        /// <summary>
        /// Declared void, so any BIOS data cannot come back through the return value; a caller can
        /// only receive it through other channels such as the event sink.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBiosInfo();
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCPUUsed();
        /// <summary>
        /// Both arguments are inputs: the counter name as a BSTR and hQuery as a plain 32-bit int,
        /// which is what the native slot expects to receive.
        /// </summary>
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddCounter([In, MarshalAs(UnmanagedType.BStr)] string strCounterName, [In] int hQuery);
        /// <summary>
        /// Returns a VARIANT, so, as with CheckLicense, the caller must inspect the boxed type
        /// before relying on it.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DeInit();
        /// <summary>
        /// The processor count arrives as a string, not an int; convert it before comparing or
        /// doing arithmetic.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNumberOfProcessors();
        /// <summary>
        /// Independent of GetSystemDrive above: a different DispId and vtable slot, even though
        /// both return a BSTR.
        /// </summary>
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SystemDrive();
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultPrinter();
        /// <summary>
        /// The resolution comes back as a single string, so splitting it into width and height, if
        /// needed, falls to the caller.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ScreenResolution();
        /// <summary>
        /// VARIANT return; the count may arrive boxed as any numeric type, so convert it rather
        /// than cast it to int directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object NumberOfRunningPrograms();
        /// <summary>
        /// The memory figures return plain 32-bit ints, so each value is capped at Int32.MaxValue
        /// by the signature; the unit is not stated here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a4)]
        int MemorySize();
        /// <summary>
        /// Same int signature as MemorySize, with the next DispId in the run.
        /// </summary>
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MemoryFreeSize();
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PagingSize();
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PagingFreeSize();
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDirectXVersion();
        /// <summary>
        /// UpTime is also a 32-bit int, with its unit not given in the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300a9)]
        int UpTime();
        /// <summary>
        /// Last slot of the dual interface; adding members after it extends the vtable only if the
        /// native control has matching slots.
        /// </summary>
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ComputerName();
    }

    /// <summary>
    /// The control's event interface: the sink handed to its connection point receives these calls.
    /// </summary>
    [ComImport()]
    [Guid("A5D3B2C6-9E64-4B0F-8B5A-3C1E7D2F9A40")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __cSysInformation
    {
        /// <summary>
        /// Both the error number and its description arrive as BSTRs, so a numeric code must be
        /// parsed from the string. Because the sink is IDispatch-only, these methods are reached by
        /// DispId 1, 2 and 3, not by position.
        /// </summary>
        [DispId(1)]
        void Error([In, MarshalAs(UnmanagedType.BStr)] string errNumber, [In, MarshalAs(UnmanagedType.BStr)] string errDescription);
        /// <summary>
        /// Each call delivers one name and value pair as strings; a full set of items arrives as a
        /// series of calls.
        /// </summary>
        [DispId(2)]
        void BiosItems([In, MarshalAs(UnmanagedType.BStr)] string itemName, [In, MarshalAs(UnmanagedType.BStr)] string itemValue);
        /// <summary>
        /// Each call delivers one process name with its int ID; a listing would arrive as repeated
        /// calls, one per process.
        /// </summary>
        [DispId(3)]
        void Processes([In, MarshalAs(UnmanagedType.BStr)] string processName, [In] int processID);
    }

    /// <summary>
    /// The source side of the control's events, as the class declares it; it adds nothing.
    /// </summary>
    [ComVisible(false)]
    public interface __cSysInformation_Event
    {
    }

    /// <summary>
    /// The coclass interface: same Guid as _cSysInformation, so new cSysInformation() creates
    /// cSysInformationClass.
    /// </summary>
    [ComImport()]
    [Guid("7D7EE7BC-23CE-469F-B644-5558C95C4B2F")]
    [CoClass(typeof(cSysInformationClass))]
    public interface cSysInformation : _cSysInformation, __cSysInformation_Event
    {
    }
}
