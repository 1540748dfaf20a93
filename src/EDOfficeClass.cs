/*
 * Declares the managed face of a COM control. Every method and event accessor is extern with a
 * runtime-supplied body, so each call is forwarded to the COM object created from this class's
 * Guid, with strings marshaled as BSTRs and optional arguments as VARIANTs. The DispId on each
 * method ties it to the matching member of _DEDOffice, and the events route subscription through
 * the _DEDOfficeEvents source interface. The class declares no fields, so any state that carries
 * from one call to the next lives in the COM object, and calls observe it in the order they are
 * made.
 */
namespace EDOfficeLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No class interface is generated, so COM sees this type only through the interfaces it lists,
    /// and ComSourceInterfaces names _DEDOfficeEvents as the outgoing interface the events below
    /// map onto. ComImport makes the Guid the CLSID that new EDOfficeClass() hands to COM
    /// activation, and the TypeLibType flags mark the class as creatable and as a control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_DEDOfficeEvents))]
    [Guid("7677E74E-5831-4C9E-A2DD-9B1EF9DF2DB4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComImport()]
    public class EDOfficeClass : _DEDOffice, EDOffice, _DEDOfficeEvents_Event {
        /// <summary>
        /// Each DispId is the dispatch ID the server uses for that member; here they run from 6
        /// upward, one per method, plus -552 on AboutBox. They must match the server, because a
        /// call routed through IDispatch is looked up by this number, so a changed value reaches a
        /// different member or fails. ProgId goes out as a BSTR copied from the managed string.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOfficeInstalled([MarshalAs(UnmanagedType.BStr)] string ProgId);

        /// <summary>
        /// The result is marshaled as an IDispatch pointer and returned as a runtime-callable
        /// wrapper typed as object, so its members are reached through dynamic or reflection. The
        /// wrapper holds a COM reference until Marshal.ReleaseComObject is called or the wrapper is
        /// collected, which keeps the underlying object alive meanwhile.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ActiveDocument();

        /// <summary>
        /// Returned the same way as ActiveDocument; casting the wrapper to an interface the object
        /// does not implement makes the runtime's QueryInterface fail and the cast throw
        /// InvalidCastException.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetApplication();

        /// <summary>
        /// The bool result comes back as a VARIANT_BOOL and is mapped to true or false, while a
        /// failing HRESULT is thrown as a COMException instead, so a false result and an exception
        /// are separate outcomes a caller must handle apart.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateNew([MarshalAs(UnmanagedType.BStr)] string ProgId);

        /// <summary>
        /// ProgId is an optional VARIANT: when it is omitted, C# passes Type.Missing, which becomes
        /// VT_ERROR with DISP_E_PARAMNOTFOUND; null becomes VT_EMPTY; and a string becomes VT_BSTR.
        /// The server can tell these three apart, so passing null is not the same as leaving the
        /// argument out.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Open([MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ProgId);

        /// <summary>
        /// Takes no arguments, so whatever it acts on must come from state held by the COM object
        /// rather than from anything passed here.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save();

        /// <summary>
        /// FilePath is marked [In], so the string is only copied to the server and never copied
        /// back; FileFormat is an optional VARIANT whose omission is signalled with the
        /// missing-parameter marker.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FileFormat);

        /// <summary>
        /// SaveChanges is a VARIANT rather than a bool, so a boxed true travels as VT_BOOL while an
        /// int such as 0 travels as VT_I4; the server receives the type along with the value.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CloseDoc([Optional, In, MarshalAs(UnmanagedType.Struct)] object SaveChanges);

        /// <summary>
        /// Nothing is cached on the managed side, so each call to this or to IsOpened asks the
        /// server again.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsDirty();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOpened();

        /// <summary>
        /// When Filter is left out it reaches the server as a missing-parameter VARIANT, which
        /// differs from passing an empty string.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenFileDialog([Optional, In, MarshalAs(UnmanagedType.Struct)] object Filter);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveFileDialog([Optional, In, MarshalAs(UnmanagedType.Struct)] object Filter);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintDialog();

        /// <summary>
        /// PrintRange is an enum passed as its underlying integer, and the four trailing VARIANTs
        /// can each be omitted independently: PrintOut(range, Copies: 2) sends FromPage, ToPage and
        /// Pages as missing and Copies as VT_I4 holding 2.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintOut(WdPrintOutRange PrintRange, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FromPage, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ToPage, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Pages, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Copies);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintPreview();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintPreviewExit();

        /// <summary>
        /// Neither string is optional, so both must be supplied; a null is still accepted by the
        /// marshaler and sent as a null BSTR.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HttpInit();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HttpAddPostString([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// When NewFileName is given as a string it is copied into a VT_BSTR inside the VARIANT;
        /// when it is omitted the server sees the missing-parameter marker.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HttpAddPostFile([MarshalAs(UnmanagedType.BStr)] string LocalFilePath, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NewFileName);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HttpAddPostOpenedFile([Optional, In, MarshalAs(UnmanagedType.Struct)] object NewFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FileFormat);

        /// <summary>
        /// WebUrl is required and the credentials are optional VARIANTs, so HttpPost(url) sends two
        /// missing-parameter values and HttpPost(url, user) sends only WebPassword as missing.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HttpPost([MarshalAs(UnmanagedType.BStr)] string WebUrl, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebUsername, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebPassword);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HttpOpenFileFromStream([MarshalAs(UnmanagedType.BStr)] string WebUrl, [MarshalAs(UnmanagedType.BStr)] string ProgId, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebUsername, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebPassword);

        /// <summary>
        /// The returned BSTR is copied into a new managed string and then freed by the marshaler,
        /// so the caller holds nothing unmanaged; a null BSTR comes back as a null string, so check
        /// the result before using it as a path.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpDownloadFileToTempDir([MarshalAs(UnmanagedType.BStr)] string WebUrl, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebUsername, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebPassword);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FtpConnect([MarshalAs(UnmanagedType.BStr)] string WebUrl, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebUsername, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WebPassword);

        /// <summary>
        /// RemoteFile comes first and LocalFile second here.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FtpDownloadFile([MarshalAs(UnmanagedType.BStr)] string RemoteFile, [MarshalAs(UnmanagedType.BStr)] string LocalFile);

        /// <summary>
        /// The order is the reverse of FtpDownloadFile: LocalFile comes first and RemoteFile
        /// second, so swapping the two strings still compiles but names the wrong files. OverWrite
        /// is required and has no default.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FtpUploadFile([MarshalAs(UnmanagedType.BStr)] string LocalFile, [MarshalAs(UnmanagedType.BStr)] string RemoteFile, bool OverWrite);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FtpDisConnect();

        /// <summary>
        /// The 32-bit int is returned as is; no mapping to an HRESULT or exception is applied to
        /// it.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetErrorCode();

        /// <summary>
        /// RefFileName is optional, and the BSTR result is copied into a managed string in the same
        /// way as for HttpDownloadFileToTempDir.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTempFilePath([Optional, In, MarshalAs(UnmanagedType.Struct)] object RefFileName);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ClearTempFiles();

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocumentName();

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocumentFullName();

        /// <summary>
        /// Disable is a plain bool with no MarshalAs, so in this COM call it marshals as a
        /// VARIANT_BOOL, -1 for true and 0 for false; the same holds for the other bool parameters
        /// in this class that carry no MarshalAs.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordDisableSaveHotKey(bool Disable);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordDisablePrintHotKey(bool Disable);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordDisableCopyHotKey(bool Disable);

        /// <summary>
        /// ProtectType is an int rather than an enum, so any integer reaches the server unchecked;
        /// Password is optional and is packed into a VARIANT.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ProtectDoc(int ProtectType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Password);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UnProtectDoc([Optional, In, MarshalAs(UnmanagedType.Struct)] object Password);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DisableViewRightClickMenu(bool Disable);

        /// <summary>
        /// [In] on a by-value bool or int is already the default direction and changes nothing in
        /// how the value is marshaled.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DisplayRuler([In] bool Show);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DisplayGridline([In] bool Show);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SwitchViewType([In] int ViewType);

        /// <summary>
        /// ZoomFactor is a VARIANT, so passing 150 sends VT_I4 and passing 150.0 sends VT_R8; the
        /// server sees which one was used.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ViewZoomTo([In] int FitType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZoomFactor);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentProgID();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideShowPlay([In] bool bLoopUntilStopped);

        /// <summary>
        /// UIType is an enum passed as its underlying integer, so an int cast to WdUIType that
        /// names no member still goes through unchanged.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DisableFileCommand([In] WdUIType UIType, [In] bool Disable);

        /// <summary>
        /// OfficeID is a bare int and Visible and Enabled are separate flags; all three must be
        /// passed on every call because none is optional.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateOffice2003ToolbarButton([In] int OfficeID, [In] bool Visible, [In] bool Enabled);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InvisibleOffice2003Toolbar([In, MarshalAs(UnmanagedType.BStr)] string ToolbarName);

        /// <summary>
        /// Width and Height are plain 32-bit ints with no range check in this code, so zero or
        /// negative values are handed to the server as they are.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetComponentSize([In] int Width, [In] int Height);

        /// <summary>
        /// Returns void, so success is not reported and only a failing HRESULT, raised as a
        /// COMException, signals a problem; the same holds for ShowMenubar, DisableStandardCommand,
        /// SetActivePrinter, SetAppFocus, ExitOfficeApp and AboutBox.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowRibbonTitlebar([In] bool Show);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowMenubar([In] bool Show);

        /// <summary>
        /// CmdType is a CommandType enum sent as its integer value, and the call returns no result.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableStandardCommand([In] CommandType CmdType, [In] bool Disable);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordShowRevisions([In] bool Show);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordAcceptAllRevisions([In] bool Receipt);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int WordGetBookmarkCount();

        /// <summary>
        /// Pos is not checked here, so an out-of-range index is passed to the server unchanged;
        /// NameOrValue goes out as a VARIANT_BOOL and the BSTR result is copied into a managed
        /// string.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WordReadBookmarkInfo([In] int Pos, [In] bool NameOrValue);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordWriteBookmarkInfo([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordInsertFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InDocPos);

        /// <summary>
        /// InDocPos is optional here and in WordInsertFile, WordInsertPicture and both paste calls;
        /// omitting it sends VT_ERROR with the missing-parameter code, while passing null sends
        /// VT_EMPTY.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordInsertText([In, MarshalAs(UnmanagedType.BStr)] string Text, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InDocPos);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordInsertPicture([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In] bool InlineObject, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InDocPos);

        /// <summary>
        /// BreakType is required and is sent as the enum's underlying integer.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordInsertBreak([In] WdBreakType BreakType);

        /// <summary>
        /// What and Which are required enums, while Count and Name are optional VARIANTs:
        /// WordGotoItem(what, which, Count: 3) sends Count as VT_I4 holding 3 and Name as missing.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordGotoItem([In] WdGoToItem What, [In] WdGoToDirection Which, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Count, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Name);

        /// <summary>
        /// All four parameters are required, so callers must always state MatchWholeWord and
        /// MatchCase explicitly.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordReplaceText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string ReplaceText, [In] bool MatchWholeWord, [In] bool MatchCase);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordMergeAndCompare([In, MarshalAs(UnmanagedType.BStr)] string TargetFilePath);

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordDisableDragAndDrop(bool Disable);

        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int WordGetRevisionCount();

        /// <summary>
        /// Pos is not checked here and RevType is sent as its enum integer; the BSTR result is
        /// copied into a managed string.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WordReadRevisionInfo([In] int Pos, [In] WdRevision RevType);

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordAcceptRevision([In] int Pos, [In] bool Accept);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordCopyToClipboard();

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordCopyToClipboardAsPicture();

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordPasteFromClipboard([Optional, In, MarshalAs(UnmanagedType.Struct)] object InDocPos);

        /// <summary>
        /// lFormatType and vFloatOverText are required and come before the optional InDocPos, so
        /// only InDocPos can be left out.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool WordPasteSpecialFromClipboard([In] WdPasteDataType lFormatType, [In] bool vFloatOverText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object InDocPos);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int WordGetCurrentPageIndex();

        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int WordGetPageCount();

        /// <summary>
        /// Index is a plain int handed over unchecked; the same holds for the delete and activate
        /// worksheet calls that follow.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelAddWorkSheet([In] int Index);

        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelDeleteWorkSheet([In] int Index);

        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelActivateWorkSheet([In] int Index);

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExcelGetWorkSheetCount();

        /// <summary>
        /// Column comes before Row, so ExcelSetCellValue(2, 5, "x") passes Column 2 and Row 5;
        /// swapping them compiles but writes to a different cell.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelSetCellValue([In] int Column, [In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Uses the same Column-then-Row order as ExcelSetCellValue and returns the BSTR copied
        /// into a managed string.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExcelGetCellValue([In] int Column, [In] int Row);

        /// <summary>
        /// Height is a double, so an int argument such as 20 is converted to 20.0 on the managed
        /// side before the call.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelSetRowHeight([In] int Row, [In] double Height);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelSetColumnWidth([In] int Column, [In] double Width);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelDeleteRow([In] int Row);

        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelDeleteColumn([In] int Column);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelInsertRow([In] int Row);

        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelInsertColumn([In] int Column);

        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelInsertPageBreakInRow([In] int Row);

        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelInsertPageBreakInColumn([In] int Column);

        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelCopyToClipboard();

        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExcelPasteStringToWorksheet([In, MarshalAs(UnmanagedType.BStr)] string bstText);

        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideShowExit();

        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideGotoFirst();

        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideGotoPrevious();

        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideGotoNext();

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideGotoLast();

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideGotoPage([In] int nPage);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SlideGetCount();

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SlideGetCurrentShowPosition();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideSetStartingSlide([In] int Start);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideSetEndingSlide([In] int End);

        /// <summary>
        /// Index, FilePath and FilterName are required, while Width and Height are optional
        /// VARIANTs, so passing only Width leaves Height marked as missing.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SlideExportSlideToImage([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string FilterName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Height);

        /// <summary>
        /// Both parameters are optional, so NewWord() with no arguments is valid C# and sends two
        /// missing-parameter VARIANTs.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NewWord([Optional, In, MarshalAs(UnmanagedType.Struct)] object TemplatePath, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NewTemplate);

        /// <summary>
        /// Only FileName is required: OpenWord(path, ReadOnly: true) sends ReadOnly as VT_BOOL and
        /// the other eight optional parameters as missing.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenWord([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ConfirmConversions, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AddToRecentFiles, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PasswordDocument, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PasswordTemplate, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Revert, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WritePasswordDocument, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WritePasswordTemplate, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Format);

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NewExcel([Optional, In, MarshalAs(UnmanagedType.Struct)] object Template);

        /// <summary>
        /// FileName is followed by twelve optional VARIANTs, so OpenExcel(path, Delimiter: ";")
        /// sends Delimiter as VT_BSTR and the other eleven as missing.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenExcel([MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UpdateLinks, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Format, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Origin, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Delimiter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Editable, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Notify, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Converter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AddToMru);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NewPowerPoint([In] int WithWindow);

        /// <summary>
        /// ReadOnly, Untitled and WithWindow are required ints here, unlike the optional VARIANT
        /// ReadOnly of OpenWord and OpenExcel, so a bool has to be converted to an int by the
        /// caller.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenPowerPoint([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int ReadOnly, [In] int Untitled, [In] int WithWindow);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NewVisio([In, MarshalAs(UnmanagedType.BStr)] string TemplatePath);

        /// <summary>
        /// Flags is a 16-bit short, so only values from -32768 to 32767 fit, and an int variable
        /// needs an explicit cast to be passed.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenVisio([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] short Flags);

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NewProject([Optional, In, MarshalAs(UnmanagedType.Struct)] object SummaryInfo, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Template, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FileNewDialog, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FileNewWorkpane);

        /// <summary>
        /// Every one of the sixteen parameters is optional, so OpenProject() with no arguments
        /// compiles and sends sixteen missing-parameter VARIANTs.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OpenProject([Optional, In, MarshalAs(UnmanagedType.Struct)] object Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Merge, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaskInformation, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Table, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Sheet, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NoAuto, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DatabasePassWord, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FormatID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Map, [Optional, In, MarshalAs(UnmanagedType.Struct)] object openPool, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Password, [Optional, In, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XMLName);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActivePrinter();

        /// <summary>
        /// PrinterName goes out as an [In] BSTR, and the call returns no result.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string PrinterName);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAppFocus();

        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExitOfficeApp();

        /// <summary>
        /// The value comes back as a 32-bit int with no conversion applied.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOfficeHwnd();

        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOfficeVersion();

        /// <summary>
        /// -552 is the standard OLE dispatch ID for an About box and lies in the negative range
        /// reserved for standard members, unlike the positive IDs used above.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        /// <summary>
        /// [method:] puts MethodImpl on the add and remove accessors, so += and -= are implemented
        /// by the runtime, which uses the event provider named by ComEventInterface on
        /// _DEDOfficeEvents_Event to advise a sink on the COM object's connection point, as the
        /// example program does by hand.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;

        /// <summary>
        /// Each event has its own delegate type, so a handler created for one event cannot be added
        /// to another even when both have the same parameter list.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_NewDocumentEventHandler NewDocument;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_BeforeDocumentOpenedEventHandler BeforeDocumentOpened;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_DocumentOpenedEventHandler DocumentOpened;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_BeforeDocumentClosedEventHandler BeforeDocumentClosed;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_BeforeDocumentSavedEventHandler BeforeDocumentSaved;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_WindowBeforeRightClickEventHandler WindowBeforeRightClick;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_WindowBeforeDoubleClickEventHandler WindowBeforeDoubleClick;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_WindowSelectionChangeEventHandler WindowSelectionChange;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_WindowActivateEventHandler WindowActivate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_WindowDeactivateEventHandler WindowDeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_BeforeDownloadFileEventHandler BeforeDownloadFile;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_DownloadFileCompleteEventHandler DownloadFileComplete;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_UploadCompleteEventHandler UploadComplete;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_IESecurityReminderEventHandler IESecurityReminder;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SheetActivateEventHandler SheetActivate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SheetDeactivateEventHandler SheetDeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SheetCalculateEventHandler SheetCalculate;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SheetChangeEventHandler SheetChange;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_WorkbookNewSheetEventHandler WorkbookNewSheet;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_PresentationNewSlideEventHandler PresentationNewSlide;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SlideShowBeginEventHandler SlideShowBegin;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SlideShowEndEventHandler SlideShowEnd;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SlideShowNextBuildEventHandler SlideShowNextBuild;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SlideShowNextSlideEventHandler SlideShowNextSlide;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SlideSelectionChangedEventHandler SlideSelectionChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_ColorSchemeChangedEventHandler ColorSchemeChanged;

        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DEDOfficeEvents_SlideShowNextClickEventHandler SlideShowNextClick;
    }
}
