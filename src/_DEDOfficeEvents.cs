/*
 * Declares a COM event interface that is dispatch-only and has 29 parameterless void callbacks,
 * each tagged with a unique DispId from 1 to 29. A COM source calls into it through
 * IDispatch::Invoke, and the runtime routes each call by its DispId, so the ids matter and the
 * order of declaration does not. None of the callbacks takes arguments or returns a value, so a
 * sink learns only which notification fired and nothing about its context. The delegate types
 * declared alongside share the same parameterless void shape, one per callback name.
 */
namespace EDOfficeLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface identifier, so changing
    /// the Guid breaks the binding. InterfaceIsIDispatch routes calls through IDispatch by DispId
    /// rather than by vtable slot. Because of that, reordering members is harmless, but renumbering
    /// a DispId silently disconnects that notification.
    /// </summary>
    [ComImport, Guid("321F8EAC-5B6C-40FD-8B04-289FEF4C28A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DEDOfficeEvents
    {
        /// <summary>
        /// Every DispId must equal the number the COM source sends for that notification. Ids here
        /// are unique, and a duplicate or mismatch would misroute or drop calls.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void NotifyCtrlReady();
        /// <summary>
        /// DispId 10 is declared second. Declaration order does not follow id order, which is fine
        /// because dispatch goes by id, not by position.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DocumentBeforePrint();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void NewDocument();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeDocumentOpened();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DocumentOpened();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeDocumentClosed();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeDocumentSaved();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WindowActivate();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WindowDeactivate();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WindowBeforeRightClick();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WindowBeforeDoubleClick();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WindowSelectionChange();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void BeforeDownloadFile();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DownloadFileComplete();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UploadComplete();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void IESecurityReminder();
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SheetActivate();
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SheetDeactivate();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SheetCalculate();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SheetChange();
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void WorkbookNewSheet();
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PresentationNewSlide();
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SlideShowBegin();
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SlideShowEnd();
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SlideShowNextBuild();
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SlideShowNextSlide();
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SlideSelectionChanged();
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ColorSchemeChanged();
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SlideShowNextClick();
    }
}
