/*
 * Declares the managed event interface for the control's _DEDOfficeEvents source interface, with
 * one .NET event for each notification: document, window, download and upload, worksheet, workbook
 * and slide-show callbacks. Code that subscribes here never touches COM itself. Through the
 * attribute below, the runtime hands each add and remove to _DEDOfficeEvents_EventProvider, which
 * connects sinks to the control's connection point and later unadvises them.
 */
namespace EDOfficeLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the source interface whose methods these events mirror, and the
    /// provider class that implements them. ComVisible(false) keeps this managed-only interface out
    /// of COM type export.
    /// </summary>
    [ComEventInterface(typeof(_DEDOfficeEvents), typeof(_DEDOfficeEvents_EventProvider)), ComVisible(false)]
    public interface _DEDOfficeEvents_Event
    {
        /// <summary>
        /// Each event's delegate type fixes the handler signature. The tests attach parameterless
        /// void methods to NewDocument and DocumentOpened.
        /// </summary>
        event _DEDOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;
        event _DEDOfficeEvents_NewDocumentEventHandler NewDocument;
        event _DEDOfficeEvents_BeforeDocumentOpenedEventHandler BeforeDocumentOpened;
        event _DEDOfficeEvents_DocumentOpenedEventHandler DocumentOpened;
        event _DEDOfficeEvents_BeforeDocumentClosedEventHandler BeforeDocumentClosed;
        event _DEDOfficeEvents_BeforeDocumentSavedEventHandler BeforeDocumentSaved;
        event _DEDOfficeEvents_WindowBeforeRightClickEventHandler WindowBeforeRightClick;
        event _DEDOfficeEvents_WindowBeforeDoubleClickEventHandler WindowBeforeDoubleClick;
        event _DEDOfficeEvents_WindowSelectionChangeEventHandler WindowSelectionChange;
        event _DEDOfficeEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        event _DEDOfficeEvents_WindowActivateEventHandler WindowActivate;
        event _DEDOfficeEvents_WindowDeactivateEventHandler WindowDeactivate;
        event _DEDOfficeEvents_BeforeDownloadFileEventHandler BeforeDownloadFile;
        event _DEDOfficeEvents_DownloadFileCompleteEventHandler DownloadFileComplete;
        event _DEDOfficeEvents_UploadCompleteEventHandler UploadComplete;
        event _DEDOfficeEvents_IESecurityReminderEventHandler IESecurityReminder;
        event _DEDOfficeEvents_SheetActivateEventHandler SheetActivate;
        event _DEDOfficeEvents_SheetDeactivateEventHandler SheetDeactivate;
        event _DEDOfficeEvents_SheetCalculateEventHandler SheetCalculate;
        event _DEDOfficeEvents_SheetChangeEventHandler SheetChange;
        event _DEDOfficeEvents_WorkbookNewSheetEventHandler WorkbookNewSheet;
        event _DEDOfficeEvents_PresentationNewSlideEventHandler PresentationNewSlide;
        event _DEDOfficeEvents_SlideShowBeginEventHandler SlideShowBegin;
        event _DEDOfficeEvents_SlideShowEndEventHandler SlideShowEnd;
        event _DEDOfficeEvents_SlideShowNextBuildEventHandler SlideShowNextBuild;
        event _DEDOfficeEvents_SlideShowNextSlideEventHandler SlideShowNextSlide;
        event _DEDOfficeEvents_SlideSelectionChangedEventHandler SlideSelectionChanged;
        event _DEDOfficeEvents_ColorSchemeChangedEventHandler ColorSchemeChanged;
        event _DEDOfficeEvents_SlideShowNextClickEventHandler SlideShowNextClick;
    }
}
