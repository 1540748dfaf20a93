/*
 * Receives event calls through the _DEDOfficeEvents interface and forwards each one to a matching
 * delegate field, which code outside this class fills in. Every interface method has the same
 * shape: it reads its own delegate field and, if that field is non-null, invokes it with no
 * arguments and returns nothing. The fields are public and independent, so each event can be wired
 * or cleared on its own without touching the others. No event passes data through this class, so
 * handlers learn only that the event fired. Nothing here enforces an order of calls; events run in
 * whatever order the caller raises them.
 */
using System.Runtime.InteropServices;
namespace EDOfficeLib
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements, here _DEDOfficeEvents; FHidden
    /// marks the type as hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DEDOfficeEvents_SinkHelper : _DEDOfficeEvents
    {
        /// <summary>
        /// Holds an int that starts at zero; no method in this class reads or writes it after
        /// construction, so any value it carries is assigned from outside.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field below backs the interface method of the same event name; a null
        /// field means that event is ignored, and assigning a combined delegate makes every handler
        /// in its invocation list run, in order.
        /// </summary>
        public _DEDOfficeEvents_NotifyCtrlReadyEventHandler m_NotifyCtrlReadyDelegate;
        public _DEDOfficeEvents_NewDocumentEventHandler m_NewDocumentDelegate;
        public _DEDOfficeEvents_BeforeDocumentOpenedEventHandler m_BeforeDocumentOpenedDelegate;
        public _DEDOfficeEvents_DocumentOpenedEventHandler m_DocumentOpenedDelegate;
        public _DEDOfficeEvents_BeforeDocumentClosedEventHandler m_BeforeDocumentClosedDelegate;
        public _DEDOfficeEvents_BeforeDocumentSavedEventHandler m_BeforeDocumentSavedDelegate;
        public _DEDOfficeEvents_WindowBeforeRightClickEventHandler m_WindowBeforeRightClickDelegate;
        public _DEDOfficeEvents_WindowBeforeDoubleClickEventHandler m_WindowBeforeDoubleClickDelegate;
        public _DEDOfficeEvents_WindowSelectionChangeEventHandler m_WindowSelectionChangeDelegate;
        public _DEDOfficeEvents_DocumentBeforePrintEventHandler m_DocumentBeforePrintDelegate;
        public _DEDOfficeEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        public _DEDOfficeEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        public _DEDOfficeEvents_BeforeDownloadFileEventHandler m_BeforeDownloadFileDelegate;
        public _DEDOfficeEvents_DownloadFileCompleteEventHandler m_DownloadFileCompleteDelegate;
        public _DEDOfficeEvents_UploadCompleteEventHandler m_UploadCompleteDelegate;
        public _DEDOfficeEvents_IESecurityReminderEventHandler m_IESecurityReminderDelegate;
        public _DEDOfficeEvents_SheetActivateEventHandler m_SheetActivateDelegate;
        public _DEDOfficeEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;
        public _DEDOfficeEvents_SheetCalculateEventHandler m_SheetCalculateDelegate;
        public _DEDOfficeEvents_SheetChangeEventHandler m_SheetChangeDelegate;
        public _DEDOfficeEvents_WorkbookNewSheetEventHandler m_WorkbookNewSheetDelegate;
        public _DEDOfficeEvents_PresentationNewSlideEventHandler m_PresentationNewSlideDelegate;
        public _DEDOfficeEvents_SlideShowBeginEventHandler m_SlideShowBeginDelegate;
        public _DEDOfficeEvents_SlideShowEndEventHandler m_SlideShowEndDelegate;
        public _DEDOfficeEvents_SlideShowNextBuildEventHandler m_SlideShowNextBuildDelegate;
        public _DEDOfficeEvents_SlideShowNextSlideEventHandler m_SlideShowNextSlideDelegate;
        public _DEDOfficeEvents_SlideSelectionChangedEventHandler m_SlideSelectionChangedDelegate;
        public _DEDOfficeEvents_ColorSchemeChangedEventHandler m_ColorSchemeChangedDelegate;
        public _DEDOfficeEvents_SlideShowNextClickEventHandler m_SlideShowNextClickDelegate;
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. The assignments repeat
        /// the values the runtime already gives new fields, so every event starts unwired and the
        /// cookie starts at zero.
        /// </summary>
        internal _DEDOfficeEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_NotifyCtrlReadyDelegate = null;
            m_NewDocumentDelegate = null;
            m_BeforeDocumentOpenedDelegate = null;
            m_DocumentOpenedDelegate = null;
            m_BeforeDocumentClosedDelegate = null;
            m_BeforeDocumentSavedDelegate = null;
            m_WindowBeforeRightClickDelegate = null;
            m_WindowBeforeDoubleClickDelegate = null;
            m_WindowSelectionChangeDelegate = null;
            m_DocumentBeforePrintDelegate = null;
            m_WindowActivateDelegate = null;
            m_WindowDeactivateDelegate = null;
            m_BeforeDownloadFileDelegate = null;
            m_DownloadFileCompleteDelegate = null;
            m_UploadCompleteDelegate = null;
            m_IESecurityReminderDelegate = null;
            m_SheetActivateDelegate = null;
            m_SheetDeactivateDelegate = null;
            m_SheetCalculateDelegate = null;
            m_SheetChangeDelegate = null;
            m_WorkbookNewSheetDelegate = null;
            m_PresentationNewSlideDelegate = null;
            m_SlideShowBeginDelegate = null;
            m_SlideShowEndDelegate = null;
            m_SlideShowNextBuildDelegate = null;
            m_SlideShowNextSlideDelegate = null;
            m_SlideSelectionChangedDelegate = null;
            m_ColorSchemeChangedDelegate = null;
            m_SlideShowNextClickDelegate = null;
        }
        /// <summary>
        /// Called through the interface with no arguments; when m_NotifyCtrlReadyDelegate is null
        /// the call returns at once and does nothing.
        /// </summary>
        public void NotifyCtrlReady()
        {
            // The check is needed because invoking a null delegate throws NullReferenceException,
            // which would surface to the code raising the event.
            if (m_NotifyCtrlReadyDelegate != null)
            {
                // Runs synchronously on the caller's thread; an exception from a handler is not
                // caught here and goes back to the caller, and any later handlers in a combined
                // delegate then do not run.
                m_NotifyCtrlReadyDelegate();
            }
        }
        public void NewDocument()
        {
            if (m_NewDocumentDelegate != null)
            {
                m_NewDocumentDelegate();
            }
        }
        /// <summary>
        /// BeforeDocumentOpened and DocumentOpened use separate fields, so a handler wired to only
        /// one of them is not called for the other.
        /// </summary>
        public void BeforeDocumentOpened()
        {
            if (m_BeforeDocumentOpenedDelegate != null)
            {
                m_BeforeDocumentOpenedDelegate();
            }
        }
        public void DocumentOpened()
        {
            if (m_DocumentOpenedDelegate != null)
            {
                m_DocumentOpenedDelegate();
            }
        }
        public void BeforeDocumentClosed()
        {
            if (m_BeforeDocumentClosedDelegate != null)
            {
                m_BeforeDocumentClosedDelegate();
            }
        }
        /// <summary>
        /// Despite the "Before" name, this method takes no arguments and returns void, so it gives
        /// its handler no value to report back through this call.
        /// </summary>
        public void BeforeDocumentSaved()
        {
            if (m_BeforeDocumentSavedDelegate != null)
            {
                m_BeforeDocumentSavedDelegate();
            }
        }
        public void WindowBeforeRightClick()
        {
            if (m_WindowBeforeRightClickDelegate != null)
            {
                m_WindowBeforeRightClickDelegate();
            }
        }
        public void WindowBeforeDoubleClick()
        {
            if (m_WindowBeforeDoubleClickDelegate != null)
            {
                m_WindowBeforeDoubleClickDelegate();
            }
        }
        public void WindowSelectionChange()
        {
            if (m_WindowSelectionChangeDelegate != null)
            {
                m_WindowSelectionChangeDelegate();
            }
        }
        /// <summary>
        /// Same no-argument forwarding as the other "Before" methods; nothing a handler does is
        /// returned to the caller through this method.
        /// </summary>
        public void DocumentBeforePrint()
        {
            if (m_DocumentBeforePrintDelegate != null)
            {
                m_DocumentBeforePrintDelegate();
            }
        }
        public void WindowActivate()
        {
            if (m_WindowActivateDelegate != null)
            {
                m_WindowActivateDelegate();
            }
        }
        public void WindowDeactivate()
        {
            if (m_WindowDeactivateDelegate != null)
            {
                m_WindowDeactivateDelegate();
            }
        }
        /// <summary>
        /// BeforeDownloadFile and DownloadFileComplete share no state, so this class does not check
        /// that a completion follows a start or that starts and completions pair up.
        /// </summary>
        public void BeforeDownloadFile()
        {
            if (m_BeforeDownloadFileDelegate != null)
            {
                m_BeforeDownloadFileDelegate();
            }
        }
        public void DownloadFileComplete()
        {
            if (m_DownloadFileCompleteDelegate != null)
            {
                m_DownloadFileCompleteDelegate();
            }
        }
        public void UploadComplete()
        {
            if (m_UploadCompleteDelegate != null)
            {
                m_UploadCompleteDelegate();
            }
        }
        public void IESecurityReminder()
        {
            if (m_IESecurityReminderDelegate != null)
            {
                m_IESecurityReminderDelegate();
            }
        }
        /// <summary>
        /// Sheet events follow the same pattern; this class passes no sheet identifier, so a
        /// handler receives none from here.
        /// </summary>
        public void SheetActivate()
        {
            if (m_SheetActivateDelegate != null)
            {
                m_SheetActivateDelegate();
            }
        }
        public void SheetDeactivate()
        {
            if (m_SheetDeactivateDelegate != null)
            {
                m_SheetDeactivateDelegate();
            }
        }
        public void SheetCalculate()
        {
            if (m_SheetCalculateDelegate != null)
            {
                m_SheetCalculateDelegate();
            }
        }
        public void SheetChange()
        {
            if (m_SheetChangeDelegate != null)
            {
                m_SheetChangeDelegate();
            }
        }
        public void WorkbookNewSheet()
        {
            if (m_WorkbookNewSheetDelegate != null)
            {
                m_WorkbookNewSheetDelegate();
            }
        }
        public void PresentationNewSlide()
        {
            if (m_PresentationNewSlideDelegate != null)
            {
                m_PresentationNewSlideDelegate();
            }
        }
        /// <summary>
        /// SlideShowBegin and SlideShowEnd use separate fields with no shared flag, so this class
        /// does not track whether a slide show is running and forwards an end even without a prior
        /// begin.
        /// </summary>
        public void SlideShowBegin()
        {
            if (m_SlideShowBeginDelegate != null)
            {
                m_SlideShowBeginDelegate();
            }
        }
        public void SlideShowEnd()
        {
            if (m_SlideShowEndDelegate != null)
            {
                m_SlideShowEndDelegate();
            }
        }
        public void SlideShowNextBuild()
        {
            if (m_SlideShowNextBuildDelegate != null)
            {
                m_SlideShowNextBuildDelegate();
            }
        }
        public void SlideShowNextSlide()
        {
            if (m_SlideShowNextSlideDelegate != null)
            {
                m_SlideShowNextSlideDelegate();
            }
        }
        public void SlideSelectionChanged()
        {
            if (m_SlideSelectionChangedDelegate != null)
            {
                m_SlideSelectionChangedDelegate();
            }
        }
        public void ColorSchemeChanged()
        {
            if (m_ColorSchemeChangedDelegate != null)
            {
                m_ColorSchemeChangedDelegate();
            }
        }
        /// <summary>
        /// Because the class implements _DEDOfficeEvents, each member of that interface needs a
        /// method here; a new event would also need its own delegate field, a null reset in the
        /// constructor and the same null check to follow this pattern.
        /// </summary>
        public void SlideShowNextClick()
        {
            if (m_SlideShowNextClickDelegate != null)
            {
                m_SlideShowNextClickDelegate();
            }
        }
    }
}
