/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so .NET code can call its methods and
 * receive its events. AxcSysInformation keeps the live COM interface in ocx once AxHost has
 * attached it. Every public method checks ocx first and then forwards the call unchanged. Events
 * travel the other way: the control calls AxcSysInformationEventMulticaster through a connection
 * point, and the multicaster packs the arguments into one of the three payload classes. It then
 * passes them to the parent's RaiseOn methods, which fire the .NET events typed by the three
 * delegates at the end. AttachInterfaces must run before CreateSink, because the sink is connected
 * to whatever ocx holds at that moment.
 */
namespace AxSystem_Info_ActiveX {
    
    
    /// <summary>
    /// The CLSID in this attribute must match the string given to the base constructor, because
    /// AxHost uses it to create the COM object. DefaultEvent makes Processes the event the designer
    /// wires up when the control is double-clicked. DesignTimeVisible lets the control appear in
    /// the designer toolbox.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{c290dc81-7d01-486d-b8aa-fc6a5f82b25c}")]
    [System.ComponentModel.DefaultEventAttribute("Processes")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxcSysInformation : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds,
        /// and every wrapper method tests it first. Calls made before the control exists, or after
        /// attaching failed, therefore raise InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private System_Info_ActiveX._cSysInformation ocx;
        
        /// <summary>
        /// Receives the COM event callbacks. It is created in CreateSink and held in a field so it
        /// stays referenced for as long as the connection is open.
        /// </summary>
        private AxcSysInformationEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection handle from advising the sink on the control's event interface; DetachSink
        /// uses it to disconnect. It stays null if CreateSink failed before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Hands the CLSID to AxHost, which creates the COM object later, when the control is
        /// created. The object is not created in this constructor, so ocx is still null when
        /// construction finishes.
        /// </summary>
        public AxcSysInformation() : 
                base("c290dc81-7d01-486d-b8aa-fc6a5f82b25c") {
        }
        
        /// <summary>
        /// Fired through RaiseOnError when the control reports an error on its event interface. The
        /// number and the description both arrive as strings.
        /// </summary>
        public event __cSysInformation_ErrorEventHandler Error;
        
        /// <summary>
        /// Fired through RaiseOnBiosItems with one name/value string pair per callback from the
        /// control.
        /// </summary>
        public event __cSysInformation_BiosItemsEventHandler BiosItems;
        
        /// <summary>
        /// Fired through RaiseOnProcesses with a name and an int id per callback. Because of
        /// DefaultEvent, this is the handler the designer creates by default.
        /// </summary>
        public event __cSysInformation_ProcessesEventHandler Processes;
        
        /// <summary>
        /// Every forwarding method below follows the same pattern. If ocx is null, it throws
        /// InvalidActiveXStateException naming itself and marked as a method invocation. Otherwise
        /// it calls the member of the same name on the COM interface and returns the result
        /// unchanged. The methods are virtual, so a subclass can intercept any single call.
        /// </summary>
        public virtual string ComputerName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ComputerName();
        }
        
        /// <summary>
        /// Returns the control's int exactly as given. No unit conversion happens here, so callers
        /// must know which unit the control reports in.
        /// </summary>
        public virtual int UpTime() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpTime();
        }
        
        public virtual string GetDirectXVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectXVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectXVersion();
        }
        
        /// <summary>
        /// Paging and memory sizes come back as 32-bit ints straight from the control. The wrapper
        /// neither scales them nor checks them for range.
        /// </summary>
        public virtual int PagingFreeSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PagingFreeSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PagingFreeSize();
        }
        
        public virtual int PagingSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PagingSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PagingSize();
        }
        
        public virtual int MemoryFreeSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MemoryFreeSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MemoryFreeSize();
        }
        
        public virtual int MemorySize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MemorySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MemorySize();
        }
        
        /// <summary>
        /// The return type is object because the COM member returns a variant. Callers must check
        /// or convert its runtime type before using it as a number.
        /// </summary>
        public virtual object NumberOfRunningPrograms() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumberOfRunningPrograms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NumberOfRunningPrograms();
        }
        
        /// <summary>
        /// The resolution is returned as the control formats it. Nothing here splits it into width
        /// and height.
        /// </summary>
        public virtual string ScreenResolution() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScreenResolution();
        }
        
        public virtual string DefaultPrinter() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefaultPrinter();
        }
        
        public virtual string SystemDrive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SystemDrive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SystemDrive();
        }
        
        /// <summary>
        /// Although this reports a count, it returns a string, so callers that need arithmetic must
        /// parse it first.
        /// </summary>
        public virtual string GetNumberOfProcessors() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumberOfProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNumberOfProcessors();
        }
        
        /// <summary>
        /// Forwards DeInit and returns its variant result untouched. The wrapper does not clear ocx
        /// afterwards, so later calls still reach the control and are not rejected by the null
        /// check.
        /// </summary>
        public virtual object DeInit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeInit();
        }
        
        /// <summary>
        /// Both arguments go to the control unchanged, including a null counter name. hQuery is
        /// passed as a plain int with no validation on this side.
        /// </summary>
        public virtual void AddCounter(string strCounterName, int hQuery) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCounter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddCounter(strCounterName, hQuery);
        }
        
        /// <summary>
        /// The int result is passed through as-is, with no averaging or clamping here.
        /// </summary>
        public virtual int GetCPUUsed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCPUUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCPUUsed();
        }
        
        /// <summary>
        /// Returns nothing to the caller, so any output must arrive some other way. BiosItems is
        /// the only event in this wrapper that carries name/value string pairs.
        /// </summary>
        public virtual void GetBiosInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBiosInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetBiosInfo();
        }
        
        /// <summary>
        /// Passes the id straight through and returns the control's int result. The wrapper neither
        /// interprets that result nor checks that the id refers to a running process.
        /// </summary>
        public virtual int KillProcess(int lProcessID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KillProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.KillProcess(lProcessID);
        }
        
        /// <summary>
        /// Returns the control's variant as object. The Processes event, which carries a name and
        /// an int id, is a separate channel that fires only when the control calls back.
        /// </summary>
        public virtual object GetProcesses() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProcesses", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetProcesses();
        }
        
        /// <summary>
        /// SystemDir, GetWinDir, SystemDrive and GetSystemDrive are distinct COM members. Each
        /// forwards to its own member, and nothing here relates their results to one another.
        /// </summary>
        public virtual string SystemDir() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SystemDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SystemDir();
        }
        
        public virtual string GetWinDir() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWinDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWinDir();
        }
        
        /// <summary>
        /// Separate from SystemDrive above. The two share no code in this wrapper, so their results
        /// can differ if the control computes them differently.
        /// </summary>
        public virtual string GetSystemDrive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemDrive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSystemDrive();
        }
        
        public virtual string GetUSERNAME() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUSERNAME", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUSERNAME();
        }
        
        public virtual string GetOS() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOS();
        }
        
        public virtual string TempDir() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TempDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TempDir();
        }
        
        /// <summary>
        /// Locale separators and symbols are returned as strings exactly as the control supplies
        /// them. Nothing is cached, so each call goes back to the control.
        /// </summary>
        public virtual string GetDecimalSeparator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDecimalSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDecimalSeparator();
        }
        
        /// <summary>
        /// The seven short day names are separate members numbered 1 to 7 with no index parameter.
        /// Choosing a day by number at runtime therefore needs a switch over these methods in the
        /// calling code.
        /// </summary>
        public virtual string GetShortNameDay7() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortNameDay7", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortNameDay7();
        }
        
        public virtual string GetShortNameDay6() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortNameDay6", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortNameDay6();
        }
        
        public virtual string GetShortNameDay5() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortNameDay5", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortNameDay5();
        }
        
        public virtual string GetShortNameDay4() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortNameDay4", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortNameDay4();
        }
        
        public virtual string GetShortNameDay3() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortNameDay3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortNameDay3();
        }
        
        public virtual string GetShortNameDay2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortNameDay2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortNameDay2();
        }
        
        public virtual string GetShortNameDay1() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortNameDay1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortNameDay1();
        }
        
        /// <summary>
        /// Long day names use the same numbered layout. The numbering follows the control's member
        /// names, and no mapping to DayOfWeek is done here.
        /// </summary>
        public virtual string GetLongNameDay7() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongNameDay7", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongNameDay7();
        }
        
        public virtual string GetLongNameDay6() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongNameDay6", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongNameDay6();
        }
        
        public virtual string GetLongNameDay5() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongNameDay5", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongNameDay5();
        }
        
        public virtual string GetLongNameDay4() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongNameDay4", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongNameDay4();
        }
        
        public virtual string GetLongNameDay3() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongNameDay3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongNameDay3();
        }
        
        public virtual string GetLongNameDay2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongNameDay2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongNameDay2();
        }
        
        public virtual string GetLongNameDay1() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongNameDay1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongNameDay1();
        }
        
        /// <summary>
        /// The format string is returned as the control gives it. It is not converted into a .NET
        /// DateTime format pattern, so it may not work directly with ToString.
        /// </summary>
        public virtual string GetLongDateFormat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongDateFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongDateFormat();
        }
        
        public virtual string GetCountry() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCountry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCountry();
        }
        
        public virtual string GetLanguage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLanguage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLanguage();
        }
        
        public virtual string GetCurrencySymbol() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrencySymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrencySymbol();
        }
        
        public virtual string GetThousandSeparator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThousandSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetThousandSeparator();
        }
        
        /// <summary>
        /// Digit grouping, fractional digit count and leading-zero setting all read like numbers
        /// but still come back as strings that callers must parse.
        /// </summary>
        public virtual string GetDigitGrouping() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDigitGrouping", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDigitGrouping();
        }
        
        public virtual string GetNumberOfFractionalDigits() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumberOfFractionalDigits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNumberOfFractionalDigits();
        }
        
        public virtual string GetLeadingZerosForDecimal() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLeadingZerosForDecimal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLeadingZerosForDecimal();
        }
        
        /// <summary>
        /// Date and time separators come from the control, not from CultureInfo, so they can
        /// disagree with the current .NET culture.
        /// </summary>
        public virtual string GetDateSeparator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDateSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDateSeparator();
        }
        
        public virtual string GetTimeSeparator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimeSeparator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimeSeparator();
        }
        
        public virtual string GetShortDateFormat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortDateFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortDateFormat();
        }
        
        public virtual string GetTimeFormat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimeFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimeFormat();
        }
        
        /// <summary>
        /// The twelve long month names are individual members numbered 1 through 12. A month number
        /// has to be mapped to the right method by the caller.
        /// </summary>
        public virtual string GetLongMonthName1() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName1();
        }
        
        public virtual string GetLongMonthName2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName2();
        }
        
        public virtual string GetLongMonthName3() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName3();
        }
        
        public virtual string GetLongMonthName4() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName4", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName4();
        }
        
        public virtual string GetLongMonthName5() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName5", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName5();
        }
        
        public virtual string GetLongMonthName6() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName6", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName6();
        }
        
        public virtual string GetLongMonthName7() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName7", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName7();
        }
        
        public virtual string GetLongMonthName8() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName8", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName8();
        }
        
        public virtual string GetLongMonthName9() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName9", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName9();
        }
        
        public virtual string GetLongMonthName10() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName10", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName10();
        }
        
        public virtual string GetLongMonthName11() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName11", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName11();
        }
        
        public virtual string GetLongMonthName12() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLongMonthName12", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLongMonthName12();
        }
        
        /// <summary>
        /// The short month names mirror the long ones, numbered 1 through 12, each a separate call
        /// across COM.
        /// </summary>
        public virtual string GetShortMonthName1() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName1();
        }
        
        public virtual string GetShortMonthName2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName2();
        }
        
        public virtual string GetShortMonthName3() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName3();
        }
        
        public virtual string GetShortMonthName4() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName4", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName4();
        }
        
        public virtual string GetShortMonthName5() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName5", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName5();
        }
        
        public virtual string GetShortMonthName6() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName6", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName6();
        }
        
        public virtual string GetShortMonthName7() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName7", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName7();
        }
        
        public virtual string GetShortMonthName8() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName8", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName8();
        }
        
        public virtual string GetShortMonthName9() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName9", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName9();
        }
        
        public virtual string GetShortMonthName10() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName10", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName10();
        }
        
        public virtual string GetShortMonthName11() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName11", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName11();
        }
        
        public virtual string GetShortMonthName12() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShortMonthName12", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShortMonthName12();
        }
        
        /// <summary>
        /// The sign strings and their positions are returned as strings. Position values are not
        /// converted to any .NET enum.
        /// </summary>
        public virtual string GetPositiveSign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPositiveSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPositiveSign();
        }
        
        public virtual string GetNegativeSign() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNegativeSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNegativeSign();
        }
        
        public virtual string GetNegativeSignPosition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNegativeSignPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNegativeSignPosition();
        }
        
        public virtual string GetPositiveSignPosition() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPositiveSignPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPositiveSignPosition();
        }
        
        /// <summary>
        /// The address is returned as text. Nothing here parses it into System.Net.IPAddress or
        /// checks its format.
        /// </summary>
        public virtual string GetIPAddress() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIPAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIPAddress();
        }
        
        /// <summary>
        /// Returns whatever string the control produces. Any network work or failure handling
        /// happens inside the control, and errors surface as exceptions from the COM call.
        /// </summary>
        public virtual string GetPublicIP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPublicIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPublicIP();
        }
        
        /// <summary>
        /// The variant result is returned as object without interpretation. Callers must check its
        /// runtime type.
        /// </summary>
        public virtual object CheckLicense() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckLicense();
        }
        
        /// <summary>
        /// This overload has no key. Instead of a direct call, it builds a one-element argument
        /// array holding Missing.Value and invokes the interface's Init by reflection. COM interop
        /// then treats the parameter as omitted, so the control sees the optional argument left out
        /// rather than a null string.
        /// </summary>
        public virtual int Init() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[1];
            // Missing.Value, unlike null, tells interop to mark the argument as not supplied, so
            // the control can apply its own default.
            paramsArray[0] = System.Reflection.Missing.Value;
            object[] objs = paramsArray;
            System.Type typ = typeof(System_Info_ActiveX._cSysInformation);
            // GetMethod by name alone needs exactly one method called Init on the interface. If
            // the interface declared two, it would throw AmbiguousMatchException.
            System.Reflection.MethodInfo mi = typ.GetMethod("Init");
            // Invoke returns object, and the cast unboxes the int. An exception thrown inside the
            // control arrives wrapped in TargetInvocationException, unlike the direct call in
            // Init(string).
            int ret = ((int)(mi.Invoke(this.ocx, objs)));
            return ret;
        }
        
        /// <summary>
        /// Calls Init directly with the key unchanged. A null key is sent as null, not as an
        /// omitted argument, which differs from the parameterless overload.
        /// </summary>
        public virtual int Init(string sKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Init(sKey);
        }
        
        /// <summary>
        /// AxHost calls this after AttachInterfaces when the control is created. It builds the
        /// multicaster with this instance as parent and advises it on the control's
        /// __cSysInformation event interface through ConnectionPointCookie. Any exception is
        /// swallowed. Method calls still work afterwards, but none of the three events fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxcSysInformationEventMulticaster(this);
                // The connection uses ocx as the event source, so if AttachInterfaces left ocx
                // null this throws and the catch below absorbs it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(System_Info_ActiveX.__cSysInformation));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when the control is torn down, to disconnect the sink from the
        /// connection point. If CreateSink never assigned cookie, the call throws and the catch
        /// absorbs it, so teardown carries on.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; GetOcx returns it, and the cast obtains
        /// the typed interface. A failed cast is swallowed and ocx stays null. Every wrapper method
        /// then throws InvalidActiveXStateException, and CreateSink has nothing to connect to.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((System_Info_ActiveX._cSysInformation)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Called only by the multicaster. It invokes the Error subscribers with the sender it
        /// receives and does nothing when no handler is attached, so errors the control reports
        /// before anyone subscribes are lost.
        /// </summary>
        internal void RaiseOnError(object sender, __cSysInformation_ErrorEvent e) {
            if ((this.Error != null)) {
                this.Error(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for BiosItems: when no handler is attached, each reported pair is
        /// discarded.
        /// </summary>
        internal void RaiseOnBiosItems(object sender, __cSysInformation_BiosItemsEvent e) {
            if ((this.BiosItems != null)) {
                this.BiosItems(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for Processes: callbacks with no subscriber are dropped, not queued.
        /// </summary>
        internal void RaiseOnProcesses(object sender, __cSysInformation_ProcessesEvent e) {
            if ((this.Processes != null)) {
                this.Processes(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Payload for the Error event. Its public fields are copied from the callback arguments
    /// without checks, so either one may be null or empty exactly as the control sent it.
    /// </summary>
    public class __cSysInformation_ErrorEvent {
        
        public string errNumber;
        
        public string errDescription;
        
        public __cSysInformation_ErrorEvent(string errNumber, string errDescription) {
            this.errNumber = errNumber;
            this.errDescription = errDescription;
        }
    }
    
    /// <summary>
    /// Payload for BiosItems: one name and value per instance. A control that reports many items
    /// produces one event per item.
    /// </summary>
    public class __cSysInformation_BiosItemsEvent {
        
        public string itemName;
        
        public string itemValue;
        
        public __cSysInformation_BiosItemsEvent(string itemName, string itemValue) {
            this.itemName = itemName;
            this.itemValue = itemValue;
        }
    }
    
    /// <summary>
    /// Payload for Processes. The id is an int as received from the control; no process lookup is
    /// done.
    /// </summary>
    public class __cSysInformation_ProcessesEvent {
        
        public string processName;
        
        public int processID;
        
        public __cSysInformation_ProcessesEvent(string processName, int processID) {
            this.processName = processName;
            this.processID = processID;
        }
    }
    
    /// <summary>
    /// Implements the control's COM event interface so the connection point can call it. Each
    /// method wraps its arguments in the matching payload class and forwards it to the parent's
    /// RaiseOn method. For example, a callback Processes("a.exe", 4120) becomes an event with
    /// processName "a.exe" and processID 4120, raised with the AxcSysInformation as sender.
    /// </summary>
    public class AxcSysInformationEventMulticaster : System_Info_ActiveX.__cSysInformation {
        
        /// <summary>
        /// The host that owns the .NET events. It is set once in the constructor and used as the
        /// sender for every forwarded event.
        /// </summary>
        private AxcSysInformation parent;
        
        public AxcSysInformationEventMulticaster(AxcSysInformation parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Builds a fresh payload for each callback, so handlers can keep the object without it
        /// being overwritten by later errors.
        /// </summary>
        public virtual void Error(string errNumber, string errDescription) {
            __cSysInformation_ErrorEvent e = new __cSysInformation_ErrorEvent(errNumber, errDescription);
            this.parent.RaiseOnError(this.parent, e);
        }
        
        /// <summary>
        /// One payload per name/value pair the control reports, forwarded immediately and
        /// synchronously.
        /// </summary>
        public virtual void BiosItems(string itemName, string itemValue) {
            __cSysInformation_BiosItemsEvent e = new __cSysInformation_BiosItemsEvent(itemName, itemValue);
            this.parent.RaiseOnBiosItems(this.parent, e);
        }
        
        /// <summary>
        /// The name and id are forwarded unchanged; the parent is passed as sender so handlers see
        /// the control, not the multicaster.
        /// </summary>
        public virtual void Processes(string processName, int processID) {
            __cSysInformation_ProcessesEvent e = new __cSysInformation_ProcessesEvent(processName, processID);
            this.parent.RaiseOnProcesses(this.parent, e);
        }
    }
    
    /// <summary>
    /// Each delegate takes a sender and a payload class that does not derive from EventArgs.
    /// Handlers read the payload's public fields directly.
    /// </summary>
    public delegate void __cSysInformation_BiosItemsEventHandler(object sender, __cSysInformation_BiosItemsEvent e);
    
    public delegate void __cSysInformation_ErrorEventHandler(object sender, __cSysInformation_ErrorEvent e);
    
    public delegate void __cSysInformation_ProcessesEventHandler(object sender, __cSysInformation_ProcessesEvent e);
}
