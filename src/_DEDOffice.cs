/*
 * Declares the late-bound COM dispatch interface that managed code uses to drive a
 * document-hosting component. Its members cover opening, saving and printing files, toggling UI
 * elements, editing content under Word, Excel and Slide prefixes, and moving files over HTTP and
 * FTP. The interface is ComImport and IDispatch-only, so it has no managed implementation: an
 * instance comes from casting a COM object. Each call is routed through IDispatch::Invoke by the
 * member's DispId, not by its C# name. No member passes a handle from one call to the next, so
 * multi-step sequences such as building an HTTP post or an FTP session depend on state kept inside
 * the COM object.
 */
namespace EDOfficeLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id used when a COM object is cast to this type. Calls dispatch
    /// only by DispId, so the order of members in this file has no effect, but each DispId must
    /// match the server's. The ids run from 6 upward with no gaps, some written in hex and some in
    /// decimal: 0x13 is 19, then 20, then 0x15 is 21.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("08FDACA2-7D6F-4F01-9318-32CFB9B39E66"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DEDOffice
    {
        /// <summary>
        /// The ProgId goes across as a BSTR, and only a bool comes back, so this call gives no
        /// reason for a false result.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsOfficeInstalled([In, MarshalAs(UnmanagedType.BStr)] string ProgId);
        /// <summary>
        /// The result is an IDispatch wrapped as a plain object. To use it, go through dynamic or
        /// reflection, or cast it to a matching interop interface.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object ActiveDocument();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetApplication();
        /// <summary>
        /// CreateNew requires a ProgId. Open makes the ProgId optional: when a C# caller omits it,
        /// Type.Missing is passed, and the marshaller sends a "parameter not found" VARIANT so the
        /// server treats it as absent.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateNew([In, MarshalAs(UnmanagedType.BStr)] string ProgId);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProgId);
        /// <summary>
        /// Save takes no path, so it acts on whatever document the object currently holds. SaveAs
        /// takes the path plus an optional FileFormat VARIANT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Save();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat);
        /// <summary>
        /// SaveChanges is an optional object rather than a bool, so the server can tell an omitted
        /// value apart from an explicit false.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CloseDoc([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges);
        /// <summary>
        /// IsDirty and IsOpened take no arguments, so both answers come from the object's current
        /// document state.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDirty();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsOpened();
        /// <summary>
        /// Neither dialog member returns a path; the bool is the only value passed back. Filter is
        /// an optional VARIANT in both.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenFileDialog([In, Optional, MarshalAs(UnmanagedType.Struct)] object Filter);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveFileDialog([In, Optional, MarshalAs(UnmanagedType.Struct)] object Filter);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintDialog();
        /// <summary>
        /// PrintRange is required and passes as the enum's underlying integer. FromPage, ToPage,
        /// Pages and Copies are positional optional VARIANTs. To set only Copies, use a named
        /// argument: PrintOut(range, Copies: 2) passes Type.Missing for the three before it.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintOut(WdPrintOutRange PrintRange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FromPage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ToPage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Pages, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Copies);
        /// <summary>
        /// PrintPreview and PrintPreviewExit take no arguments and act on the object's open
        /// document.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintPreview();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintPreviewExit();
        /// <summary>
        /// Both Name and Value are free-form BSTRs; this declaration places no limit on which names
        /// are accepted.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// HttpInit, HttpAddPostString, HttpAddPostFile, HttpAddPostOpenedFile and HttpPost pass no
        /// request handle between them. Any link between the fields added and the later post is
        /// therefore held inside the COM object.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HttpInit();
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HttpAddPostString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// HttpAddPostFile needs a local path, with an optional replacement name.
        /// HttpAddPostOpenedFile takes no path at all, so it works from the document the object has
        /// open, and both of its arguments are optional.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HttpAddPostFile([In, MarshalAs(UnmanagedType.BStr)] string LocalFilePath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewFileName);
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HttpAddPostOpenedFile([In, Optional, MarshalAs(UnmanagedType.Struct)] object NewFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFormat);
        /// <summary>
        /// WebUsername and WebPassword are positional optional VARIANTs. Supplying only a password
        /// needs either Type.Missing for the username or a named argument. The same pattern repeats
        /// in HttpOpenFileFromStream, HttpDownloadFileToTempDir and FtpConnect.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HttpPost([In, MarshalAs(UnmanagedType.BStr)] string WebUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebUsername, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebPassword);
        /// <summary>
        /// Here ProgId is a required second argument, unlike Open, where it is optional.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HttpOpenFileFromStream([In, MarshalAs(UnmanagedType.BStr)] string WebUrl, [In, MarshalAs(UnmanagedType.BStr)] string ProgId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebUsername, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebPassword);
        /// <summary>
        /// This is the only HTTP member that returns a string (a BSTR) instead of a bool.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string HttpDownloadFileToTempDir([In, MarshalAs(UnmanagedType.BStr)] string WebUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebUsername, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebPassword);
        /// <summary>
        /// FtpDownloadFile, FtpUploadFile and FtpDisConnect take no connection argument, so any
        /// session they use is held inside the COM object rather than passed by the caller.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FtpConnect([In, MarshalAs(UnmanagedType.BStr)] string WebUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebUsername, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WebPassword);
        /// <summary>
        /// FtpDownloadFile takes (RemoteFile, LocalFile), while FtpUploadFile takes (LocalFile,
        /// RemoteFile, OverWrite). Both paths are strings, so swapping them compiles without
        /// warning.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FtpDownloadFile([In, MarshalAs(UnmanagedType.BStr)] string RemoteFile, [In, MarshalAs(UnmanagedType.BStr)] string LocalFile);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FtpUploadFile([In, MarshalAs(UnmanagedType.BStr)] string LocalFile, [In, MarshalAs(UnmanagedType.BStr)] string RemoteFile, bool OverWrite);
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FtpDisConnect();
        /// <summary>
        /// It takes no arguments, so the int it returns comes from state the object kept from
        /// earlier calls.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetErrorCode();
        /// <summary>
        /// RefFileName is optional; when omitted, the server receives a missing VARIANT.
        /// ClearTempFiles takes no arguments.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFilePath([In, Optional, MarshalAs(UnmanagedType.Struct)] object RefFileName);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearTempFiles();
        /// <summary>
        /// GetDocumentName and GetDocumentFullName both read the current document and return BSTRs,
        /// so they take no arguments.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDocumentName();
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetDocumentFullName();
        /// <summary>
        /// Each of the three WordDisable*HotKey members takes a single bool flag and reports only a
        /// bool.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordDisableSaveHotKey(bool Disable);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordDisablePrintHotKey(bool Disable);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordDisableCopyHotKey(bool Disable);
        /// <summary>
        /// ProtectType is a plain int, not an enum, so any integer compiles and is passed
        /// unchecked. The password is an optional VARIANT here and in UnProtectDoc.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ProtectDoc(int ProtectType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UnProtectDoc([In, Optional, MarshalAs(UnmanagedType.Struct)] object Password);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DisableViewRightClickMenu(bool Disable);
        /// <summary>
        /// DisplayRuler and DisplayGridline each take one bool and return a bool result.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DisplayRuler([In] bool Show);
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DisplayGridline([In] bool Show);
        /// <summary>
        /// ViewType, and FitType below, are plain ints with no enum to restrict them. ViewZoomTo's
        /// ZoomFactor is an optional VARIANT, so it can be left out when FitType alone is enough.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SwitchViewType([In] int ViewType);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ViewZoomTo([In] int FitType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZoomFactor);
        /// <summary>
        /// Returns a BSTR read from the object's state, since it takes no arguments.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentProgID();
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideShowPlay([In] bool bLoopUntilStopped);
        /// <summary>
        /// UIType passes as the WdUIType enum's underlying integer. DisableStandardCommand below
        /// takes a CommandType the same way but returns nothing.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DisableFileCommand([In] WdUIType UIType, [In] bool Disable);
        /// <summary>
        /// OfficeID is a bare int, with Visible and Enabled as two independent flags, so a button
        /// can be shown but disabled.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateOffice2003ToolbarButton([In] int OfficeID, [In] bool Visible, [In] bool Enabled);
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InvisibleOffice2003Toolbar([In, MarshalAs(UnmanagedType.BStr)] string ToolbarName);
        /// <summary>
        /// Width and Height are plain ints, passed in that order.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetComponentSize([In] int Width, [In] int Height);
        /// <summary>
        /// ShowRibbonTitlebar, ShowMenubar and DisableStandardCommand return void, so the caller
        /// gets no success flag from them.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowRibbonTitlebar([In] bool Show);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowMenubar([In] bool Show);
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisableStandardCommand([In] CommandType CmdType, [In] bool Disable);
        /// <summary>
        /// WordShowRevisions and WordAcceptAllRevisions each take a single bool and report only a
        /// bool.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordShowRevisions([In] bool Show);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordAcceptAllRevisions([In] bool Receipt);
        /// <summary>
        /// Returns the bookmark count as an int. WordReadBookmarkInfo then takes a position as a
        /// plain int; its bool NameOrValue picks one of two strings, and the declaration fixes
        /// neither the base of Pos nor which bool value gives which string.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WordGetBookmarkCount();
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string WordReadBookmarkInfo([In] int Pos, [In] bool NameOrValue);
        /// <summary>
        /// Name and Value are both BSTRs, and the result is only a bool.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordWriteBookmarkInfo([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The insert and paste members end with an optional InDocPos VARIANT. When it is omitted,
        /// the server receives it as missing.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordInsertFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InDocPos);
        [DispId(0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordInsertText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InDocPos);
        /// <summary>
        /// InlineObject is required and sits before the optional InDocPos.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordInsertPicture([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In] bool InlineObject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InDocPos);
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordInsertBreak([In] WdBreakType BreakType);
        /// <summary>
        /// What and Which are required enums passed as their underlying integers. Count and Name
        /// are optional VARIANTs, so WordGotoItem(what, which, Name: "x") skips Count.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordGotoItem([In] WdGoToItem What, [In] WdGoToDirection Which, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        /// <summary>
        /// MatchWholeWord comes before MatchCase. Both are bools, so swapping them compiles
        /// silently.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordReplaceText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string ReplaceText, [In] bool MatchWholeWord, [In] bool MatchCase);
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordMergeAndCompare([In, MarshalAs(UnmanagedType.BStr)] string TargetFilePath);
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordDisableDragAndDrop(bool Disable);
        /// <summary>
        /// Returns the revision count as an int. WordReadRevisionInfo pairs an int position with a
        /// WdRevision enum, and WordAcceptRevision pairs the same kind of position with an Accept
        /// flag.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WordGetRevisionCount();
        [DispId(0x48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string WordReadRevisionInfo([In] int Pos, [In] WdRevision RevType);
        [DispId(0x49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordAcceptRevision([In] int Pos, [In] bool Accept);
        /// <summary>
        /// WordCopyToClipboard and WordCopyToClipboardAsPicture take no arguments and report only a
        /// bool.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordCopyToClipboard();
        [DispId(0x4b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordCopyToClipboardAsPicture();
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordPasteFromClipboard([In, Optional, MarshalAs(UnmanagedType.Struct)] object InDocPos);
        /// <summary>
        /// lFormatType passes as the WdPasteDataType enum's underlying integer. vFloatOverText is
        /// required, and InDocPos stays optional.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WordPasteSpecialFromClipboard([In] WdPasteDataType lFormatType, [In] bool vFloatOverText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InDocPos);
        /// <summary>
        /// WordGetCurrentPageIndex and WordGetPageCount both return plain ints computed without
        /// arguments.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WordGetCurrentPageIndex();
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int WordGetPageCount();
        /// <summary>
        /// The worksheet add, delete and activate members each take a single int Index.
        /// ExcelGetWorkSheetCount returns the count as an int.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelAddWorkSheet([In] int Index);
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelDeleteWorkSheet([In] int Index);
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelActivateWorkSheet([In] int Index);
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExcelGetWorkSheetCount();
        /// <summary>
        /// Column comes before Row, in both the setter and the getter below. The cell at row 3,
        /// column 2 is ExcelSetCellValue(2, 3, "x"). Both are ints, so swapping them compiles
        /// silently. The value always travels as a string.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelSetCellValue([In] int Column, [In] int Row, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ExcelGetCellValue([In] int Column, [In] int Row);
        /// <summary>
        /// Row height and column width take doubles, while the row and column indexes stay ints.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelSetRowHeight([In] int Row, [In] double Height);
        [DispId(0x57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelSetColumnWidth([In] int Column, [In] double Width);
        /// <summary>
        /// The delete, insert and page-break members each take a single int index for a row or a
        /// column.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelDeleteRow([In] int Row);
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelDeleteColumn([In] int Column);
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelInsertRow([In] int Row);
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelInsertColumn([In] int Column);
        [DispId(0x5c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelInsertPageBreakInRow([In] int Row);
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelInsertPageBreakInColumn([In] int Column);
        /// <summary>
        /// ExcelCopyToClipboard takes no arguments and reports only a bool.
        /// </summary>
        [DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelCopyToClipboard();
        /// <summary>
        /// The whole payload goes as one BSTR.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExcelPasteStringToWorksheet([In, MarshalAs(UnmanagedType.BStr)] string bstText);
        /// <summary>
        /// SlideShowExit and the SlideGoto* members take no arguments, except SlideGotoPage, which
        /// takes an int page.
        /// </summary>
        [DispId(0x60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideShowExit();
        [DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideGotoFirst();
        [DispId(0x62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideGotoPrevious();
        [DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideGotoNext();
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideGotoLast();
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideGotoPage([In] int nPage);
        /// <summary>
        /// SlideGetCount and SlideGetCurrentShowPosition return plain ints.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SlideGetCount();
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SlideGetCurrentShowPosition();
        /// <summary>
        /// The starting and ending slides are set by two separate calls, each taking one int.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideSetStartingSlide([In] int Start);
        [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideSetEndingSlide([In] int End);
        /// <summary>
        /// Index, FilePath and FilterName are required. Width and Height are optional VARIANTs, so
        /// both can be left out together.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SlideExportSlideToImage([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string FilterName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Width, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Height);
        /// <summary>
        /// Both NewWord arguments are optional VARIANTs.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool NewWord([In, Optional, MarshalAs(UnmanagedType.Struct)] object TemplatePath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NewTemplate);
        /// <summary>
        /// FileName is followed by nine optional VARIANTs in fixed order. OpenWord(path, ReadOnly:
        /// true) passes Type.Missing for ConfirmConversions and for the seven parameters after
        /// ReadOnly.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenWord([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ConfirmConversions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToRecentFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PasswordDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PasswordTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Revert, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WritePasswordDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WritePasswordTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format);
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool NewExcel([In, Optional, MarshalAs(UnmanagedType.Struct)] object Template);
        /// <summary>
        /// FileName is followed by twelve optional VARIANTs. Setting only Password needs a named
        /// argument, so that the four before it go as Type.Missing.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenExcel([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UpdateLinks, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Origin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Delimiter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Editable, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Notify, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Converter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AddToMru);
        /// <summary>
        /// WithWindow and OpenPowerPoint's ReadOnly, Untitled and WithWindow are ints rather than
        /// bools, and none of them is optional, so every one must be supplied.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool NewPowerPoint([In] int WithWindow);
        [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenPowerPoint([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int ReadOnly, [In] int Untitled, [In] int WithWindow);
        /// <summary>
        /// NewVisio requires its TemplatePath as a BSTR. OpenVisio takes its Flags as a 16-bit
        /// short.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool NewVisio([In, MarshalAs(UnmanagedType.BStr)] string TemplatePath);
        [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenVisio([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] short Flags);
        /// <summary>
        /// All four NewProject arguments are optional. OpenProject below makes all sixteen
        /// optional, including Name.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool NewProject([In, Optional, MarshalAs(UnmanagedType.Struct)] object SummaryInfo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Template, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileNewDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileNewWorkpane);
        [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenProject([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Merge, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TaskInformation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Table, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Sheet, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NoAuto, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UserID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DatabasePassWord, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FormatID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Map, [In, Optional, MarshalAs(UnmanagedType.Struct)] object openPool, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XMLName);
        /// <summary>
        /// GetActivePrinter returns a BSTR. SetActivePrinter returns void, so a bad printer name is
        /// not reported through a result.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetActivePrinter();
        [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string PrinterName);
        /// <summary>
        /// SetAppFocus and ExitOfficeApp return void and take no arguments.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAppFocus();
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExitOfficeApp();
        /// <summary>
        /// The window handle comes back as a 32-bit int. Wrap it with new IntPtr(value) where an
        /// IntPtr is required.
        /// </summary>
        [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOfficeHwnd();
        /// <summary>
        /// Returns the version as a BSTR, read without arguments.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetOfficeVersion();
        /// <summary>
        /// -552 is the standard COM dispatch id for a control's about box, which containers invoke
        /// by that id rather than by the sequential ids above.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
