/*
 * Lets .NET code attach delegates to the component's COM connection point for its event interface,
 * and detach them again. Every add accessor opens the connection point through Init if it is not
 * open yet. It then creates a fresh sink helper, advises it to get a cookie, stores the delegate
 * in that helper's field for the event and appends the helper to one shared list. Every remove
 * accessor finds the first helper holding an equal delegate for the same event and unadvises its
 * cookie; when the list becomes empty it releases the connection point and clears both fields, so
 * the next add starts over. All accessors lock on the instance, so subscriptions to different
 * events are serialized as well.
 */
namespace EDOfficeLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class _DEDOfficeEvents_EventProvider : _DEDOfficeEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and kept for the whole lifetime of the provider. Init asks it for
        /// the connection point every time the connection has to be reopened, so it must stay
        /// usable after the last handler has been removed.
        /// </summary>
        IConnectionPointContainer  m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscription for all events together, which is why a single
        /// count decides when the connection can be released. It is null until the first add and is
        /// set back to null when the last helper goes; remove accessors test it for null, so a
        /// remove before any add does nothing.
        /// </summary>
        ArrayList   m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open, and every add accessor tests it to decide whether Init
        /// must run first. Init sets it, and it is released and nulled by whichever remove accessor
        /// takes the final helper out of the list.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Opens the connection by looking up the connection point for the interface id built
        /// below, then starts a new empty helper list. It is called only from add accessors, while
        /// the instance lock is held and m_ConnectionPoint is null, so it never replaces a list
        /// whose helpers are still advised.
        /// </summary>
        void Init()
        {
            IConnectionPoint pCP;
            // Interface id of the component's event interface, as declared on _DEDOfficeEvents. It
            // must match the id under which the container exposes that connection point, or the
            // lookup below fails.
            Guid guid = typeof(_DEDOfficeEvents).GUID;

            // The id is passed by ref as the COM signature requires. A failing HRESULT surfaces as
            // an exception, which leaves both fields unchanged and propagates out of the calling
            // add accessor after its finally block releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the lookup succeeds. If the lookup fails,
            // m_aEventSinkHelpers stays null too, and remove accessors still treat the provider as
            // unconnected.
            m_aEventSinkHelpers = new ArrayList();
        }


        /// <summary>
        /// Each NotifyCtrlReady handler gets its own sink helper and its own advise, so two
        /// handlers on this event mean two sinks that the component calls separately. Every other
        /// event below follows the same add and remove pattern with a different helper field.
        /// </summary>
        public event _DEDOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady
        {
            // Opens the connection if needed, then advises a new helper and records it. Example:
            // on a fresh provider the first add runs Init, gets cookie c1 from Advise and leaves
            // the list as [helper(c1)]; a second add to any event skips Init and appends
            // helper(c2).
            add
            {
                try
                {
                    // The lock is the instance itself and every accessor in the class shares it.
                    // Adds and removes on any events therefore never interleave, and the null test
                    // of m_ConnectionPoint and the list update act as one step.
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    // A null connection point means either no add has happened yet or the last
                    // helper was removed. In both cases Init rebuilds the connection and the list
                    // before Advise uses them.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    // Advise gives the helper to the component as its sink and returns the cookie
                    // that Unadvise needs later. If Advise throws, the helper is never added, so
                    // the list holds only helpers that were advised.
                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    // The cookie is kept on the helper itself because the remove accessor finds
                    // helpers by delegate, not by cookie, and must read the cookie back from the
                    // helper it matched.
                    helper.m_dwCookie = dwCookie;
                    helper.m_NotifyCtrlReadyDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes at most one subscription: the first helper whose NotifyCtrlReady delegate
            // equals the one given. A delegate added twice needs two removes, and a delegate that
            // was never added leaves everything as it was.
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    // The list is null before the first add and after the last remove, so a remove
                    // in either state does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // celt is the count before removal, so celt <= 1 below means the matched
                        // helper was the only one left. Example: with list [A, B], removing A sees
                        // celt 2 and the connection stays; removing B then sees celt 1 and the
                        // connection is released.
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Delegate.Equals compares target and method, so a newly created
                            // delegate for the same method on the same object matches the one that
                            // was added. The null test skips helpers made for other events, whose
                            // add accessors set only their own event's field.
                            if (helper.m_NotifyCtrlReadyDelegate != null && helper.m_NotifyCtrlReadyDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise runs. The loop stops
                                // with break straight after, so the index shift caused by RemoveAt
                                // never affects the iteration.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise with the stored cookie stops the component from calling
                                // this helper. Other helpers, including ones for the same event,
                                // keep their own cookies and stay connected.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    // ReleaseComObject lowers the wrapper's reference count now
                                    // instead of leaving it to garbage collection. The field is
                                    // nulled straight after, so no later accessor touches the
                                    // released wrapper.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list together with the connection point keeps
                                    // the two fields in step. The add accessors rely on this when
                                    // they test only m_ConnectionPoint before calling Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    // Exit runs on every path out of the try block, so an exception from Unadvise
                    // or ReleaseComObject does not leave the instance lock held.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// NewDocument handlers are stored in the m_NewDocumentDelegate field of a helper of their
        /// own. Adding and removing use the same lock, lazy Init and cookie bookkeeping as
        /// NotifyCtrlReady.
        /// </summary>
        public event _DEDOfficeEvents_NewDocumentEventHandler NewDocument
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    // Only the NewDocument field is assigned here. That is what lets the remove
                    // accessor tell this helper apart from helpers for other events in the shared
                    // list.
                    helper.m_NewDocumentDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_NewDocumentDelegate != null && helper.m_NewDocumentDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with one NewDocument handler and one DocumentOpened
                                // handler, removing the NewDocument handler sees celt 2 and keeps
                                // the connection open for the other event.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Each BeforeDocumentOpened handler adds one entry to the shared list and one advise on
        /// the connection point, however many handlers other events already have.
        /// </summary>
        public event _DEDOfficeEvents_BeforeDocumentOpenedEventHandler BeforeDocumentOpened
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    // After an earlier remove has released the connection, this test is true
                    // again. Init then fetches a new connection point from the same container, so
                    // subscribing after a full unsubscribe works.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_BeforeDocumentOpenedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            // A handler that was never added to this event matches no helper. The
                            // loop then runs through all celt entries and returns without changing
                            // anything.
                            if (helper.m_BeforeDocumentOpenedDelegate != null && helper.m_BeforeDocumentOpenedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// DocumentOpened subscriptions work the same way, with each handler held in
        /// m_DocumentOpenedDelegate of a helper of its own.
        /// </summary>
        public event _DEDOfficeEvents_DocumentOpenedEventHandler DocumentOpened
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    // After Advise returns, dwCookie holds the value the connection point gave to
                    // this helper's connection; this is the only place that value is obtained.
                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_DocumentOpenedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_DocumentOpenedDelegate != null && helper.m_DocumentOpenedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    // When this was the last helper of any event, the connection
                                    // point is released here. The container reference in
                                    // m_ConnectionPointContainer is kept so that a later Init can
                                    // use it.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// BeforeDocumentClosed uses the helper field m_BeforeDocumentClosedDelegate. The add
        /// accessor appends a helper, and the remove accessor takes out the earliest matching one.
        /// </summary>
        public event _DEDOfficeEvents_BeforeDocumentClosedEventHandler BeforeDocumentClosed
        {
            add
            {
                try
                {
                    // Every accessor locks the same object. A BeforeDocumentClosed add on one
                    // thread therefore waits while another thread removes the last handler of a
                    // different event, then finds the field null and runs Init.
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_BeforeDocumentClosedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_BeforeDocumentClosedDelegate != null && helper.m_BeforeDocumentClosedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // After Unadvise the component stops calling this helper, and the
                                // list no longer refers to it.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// BeforeDocumentSaved handlers live in m_BeforeDocumentSavedDelegate, one helper and one
        /// cookie per add.
        /// </summary>
        public event _DEDOfficeEvents_BeforeDocumentSavedEventHandler BeforeDocumentSaved
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    // The delegate is assigned after Advise and before Add, so a helper reaches
                    // the list only once both its cookie and its delegate are recorded.
                    helper.m_BeforeDocumentSavedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_BeforeDocumentSavedDelegate != null && helper.m_BeforeDocumentSavedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: three BeforeDocumentSaved handlers with one helper
                                // each. Removing them one after another sees celt 3, then 2, then
                                // 1, and only the last removal releases the connection.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// WindowBeforeRightClick subscriptions are kept in m_WindowBeforeRightClickDelegate, with
        /// the same lifetime rules for the shared connection.
        /// </summary>
        public event _DEDOfficeEvents_WindowBeforeRightClickEventHandler WindowBeforeRightClick
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    // Advise may throw, for example when the component refuses the sink. The
                    // finally block still releases the lock, and the helper is never added to the
                    // list. If Init ran in this add, the connection it opened stays open with an
                    // empty list; the next add reuses it, and Dispose releases it.
                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_WindowBeforeRightClickDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Matching is by delegate equality, not by cookie. If one handler was
                            // added to WindowBeforeRightClick twice, the first remove takes the
                            // earlier helper and the later one stays advised until a second
                            // remove.
                            if (helper.m_WindowBeforeRightClickDelegate != null && helper.m_WindowBeforeRightClickDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// WindowBeforeDoubleClick handlers are held in m_WindowBeforeDoubleClickDelegate, each on
        /// a helper of its own.
        /// </summary>
        public event _DEDOfficeEvents_WindowBeforeDoubleClickEventHandler WindowBeforeDoubleClick
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    // Every add calls Advise, even when another helper for the same event is
                    // already connected, so the connection point sees one sink per subscription.
                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_WindowBeforeDoubleClickDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_WindowBeforeDoubleClickDelegate != null && helper.m_WindowBeforeDoubleClickDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    // Reached only when celt was 1, that is when the list had just
                                    // this one helper. Once it is removed the list is empty, and
                                    // the connection point is released instead of staying open
                                    // with no sinks.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// WindowSelectionChange subscriptions are recorded in m_WindowSelectionChangeDelegate of
        /// their helper.
        /// </summary>
        public event _DEDOfficeEvents_WindowSelectionChangeEventHandler WindowSelectionChange
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    // The test and the Init call both run under the lock, so two threads adding
                    // their first handlers at the same time cannot both run Init and lose one
                    // list.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_WindowSelectionChangeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            // A helper created by another event's add accessor fails the null test
                            // here and is passed over without calling Equals.
                            if (helper.m_WindowSelectionChangeDelegate != null && helper.m_WindowSelectionChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// DocumentBeforePrint handlers go into m_DocumentBeforePrintDelegate, one helper per add.
        /// </summary>
        public event _DEDOfficeEvents_DocumentBeforePrintEventHandler DocumentBeforePrint
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_DocumentBeforePrintDelegate = value;
                    // Appending after Advise keeps the list order equal to subscription order,
                    // which decides which helper a later remove of a duplicate handler takes
                    // first.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_DocumentBeforePrintDelegate != null && helper.m_DocumentBeforePrintDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: a DocumentBeforePrint handler and two SheetChange
                                // handlers give celt 3 here, so removing the print handler only
                                // unadvises its own cookie.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// WindowActivate subscriptions use m_WindowActivateDelegate on their helper.
        /// </summary>
        public event _DEDOfficeEvents_WindowActivateEventHandler WindowActivate
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        // Init both finds the connection point and replaces the list, so it must
                        // not run while the list still holds advised helpers. The null test
                        // guarantees that, because the list is only cleared together with the
                        // connection point.
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_WindowActivateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_WindowActivateDelegate != null && helper.m_WindowActivateDelegate.Equals(value))
                            {
                                // Taking the helper out of the list before Unadvise means it is
                                // gone from the list even if Unadvise then throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// WindowDeactivate handlers are recorded in m_WindowDeactivateDelegate, each in a helper
        /// of its own.
        /// </summary>
        public event _DEDOfficeEvents_WindowDeactivateEventHandler WindowDeactivate
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    // The cookie belongs to this one helper; another subscription to
                    // WindowDeactivate gets a different cookie from its own Advise call.
                    helper.m_dwCookie = dwCookie;
                    helper.m_WindowDeactivateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Equality here works by value: a handler created again from the same
                            // method and target, for instance with a new delegate expression,
                            // still removes the earlier subscription.
                            if (helper.m_WindowDeactivateDelegate != null && helper.m_WindowDeactivateDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// BeforeDownloadFile subscriptions keep their handler in m_BeforeDownloadFileDelegate.
        /// </summary>
        public event _DEDOfficeEvents_BeforeDownloadFileEventHandler BeforeDownloadFile
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        // The first subscription to any event, including this one, opens the
                        // connection point; until then the provider holds only the container.
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_BeforeDownloadFileDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_BeforeDownloadFileDelegate != null && helper.m_BeforeDownloadFileDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise needs the cookie that Advise returned for this helper;
                                // the value was stored when the handler was added.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// DownloadFileComplete handlers sit in m_DownloadFileCompleteDelegate, with one helper and
        /// one advise per add.
        /// </summary>
        public event _DEDOfficeEvents_DownloadFileCompleteEventHandler DownloadFileComplete
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_DownloadFileCompleteDelegate = value;
                    // Once the helper is in the list, only a matching remove takes it out again.
                    // Without one the helper stays advised as long as the connection is open.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_DownloadFileCompleteDelegate != null && helper.m_DownloadFileCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: one DownloadFileComplete handler and nothing else gives
                                // celt 1. Removing it releases the connection and nulls both
                                // fields, and a later add to any event reopens it through Init.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// UploadComplete subscriptions use m_UploadCompleteDelegate on their helper.
        /// </summary>
        public event _DEDOfficeEvents_UploadCompleteEventHandler UploadComplete
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    // The cookie starts at zero and is then filled in by Advise through the out
                    // argument.
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_UploadCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        // The loop bound is the count read before any removal. Only one RemoveAt
                        // can happen before break, so the bound never exceeds the list's real size
                        // while the loop runs.
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_UploadCompleteDelegate != null && helper.m_UploadCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// IESecurityReminder handlers are held in m_IESecurityReminderDelegate, each on a separate
        /// helper.
        /// </summary>
        public event _DEDOfficeEvents_IESecurityReminderEventHandler IESecurityReminder
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    // Setting this one field makes the helper identifiable as an
                    // IESecurityReminder subscription when the remove accessor scans the shared
                    // list.
                    helper.m_IESecurityReminderDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_IESecurityReminderDelegate != null && helper.m_IESecurityReminderDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    // Releasing the connection point does not touch the container;
                                    // m_ConnectionPointContainer stays set so that the next add
                                    // can look the connection point up again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SheetActivate subscriptions keep their handler in m_SheetActivateDelegate.
        /// </summary>
        public event _DEDOfficeEvents_SheetActivateEventHandler SheetActivate
        {
            add
            {
                try
                {
                    // The lock must be held from the null test to the Add below. Otherwise a
                    // concurrent last remove could null m_aEventSinkHelpers between Advise and
                    // Add.
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SheetActivateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Only SheetActivate helpers can match here, so a handler object also
                            // subscribed to SheetDeactivate keeps that other subscription.
                            if (helper.m_SheetActivateDelegate != null && helper.m_SheetActivateDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SheetDeactivate handlers are stored in m_SheetDeactivateDelegate, one helper and cookie
        /// per add.
        /// </summary>
        public event _DEDOfficeEvents_SheetDeactivateEventHandler SheetDeactivate
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    // Each call opens a new sink connection on the component's connection point,
                    // returning a new cookie even for a handler that is already subscribed.
                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SheetDeactivateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SheetDeactivateDelegate != null && helper.m_SheetDeactivateDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // celt counts helpers of all events. Example: removing the only
                                // SheetDeactivate handler while a SheetActivate handler remains
                                // sees celt 2, so the connection stays open.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SheetCalculate subscriptions use m_SheetCalculateDelegate on their own helper.
        /// </summary>
        public event _DEDOfficeEvents_SheetCalculateEventHandler SheetCalculate
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        // Init runs at most once per period in which the connection is open: from
                        // the first add after the fields were cleared until the last remove clears
                        // them again.
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SheetCalculateDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SheetCalculateDelegate != null && helper.m_SheetCalculateDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // After this call the cookie stored on the removed helper is no
                                // longer valid and is not used again.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SheetChange handlers are recorded in m_SheetChangeDelegate, each with its own helper.
        /// </summary>
        public event _DEDOfficeEvents_SheetChangeEventHandler SheetChange
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SheetChangeDelegate = value;
                    // The ArrayList grows by one per add and is only ever scanned linearly, so
                    // subscribe and unsubscribe cost grows with the total number of subscriptions
                    // across all events.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SheetChangeDelegate != null && helper.m_SheetChangeDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: two SheetChange handlers h1 and h2 added in that order,
                                // and nothing else. Removing h2 sees celt 2 and scans past h1's
                                // helper; removing h1 then sees celt 1 and closes the connection.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// WorkbookNewSheet subscriptions keep the handler in m_WorkbookNewSheetDelegate.
        /// </summary>
        public event _DEDOfficeEvents_WorkbookNewSheetEventHandler WorkbookNewSheet
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    // Advise is called only after the null test and Init, so it always runs on a
                    // connection point that is open and not released.
                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_WorkbookNewSheetDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_WorkbookNewSheetDelegate != null && helper.m_WorkbookNewSheetDelegate.Equals(value))
                            {
                                // RemoveAt shifts the later helpers down by one. The break that
                                // follows makes sure this shift is never seen by the loop.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// PresentationNewSlide handlers go into m_PresentationNewSlideDelegate, one helper per
        /// add.
        /// </summary>
        public event _DEDOfficeEvents_PresentationNewSlideEventHandler PresentationNewSlide
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        // If Init throws here, the helper below is never created and no cookie is
                        // obtained, so a failed first subscription leaves the provider as it was.
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_PresentationNewSlideDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_PresentationNewSlideDelegate != null && helper.m_PresentationNewSlideDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    // Example: the connection stays open while any helper remains.
                                    // With list [PresentationNewSlide helper], celt is 1 and this
                                    // release runs.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SlideShowBegin subscriptions use m_SlideShowBeginDelegate on a helper of their own.
        /// </summary>
        public event _DEDOfficeEvents_SlideShowBeginEventHandler SlideShowBegin
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SlideShowBeginDelegate = value;
                    // The helper is appended after its delegate is set, so the remove accessor
                    // never meets a SlideShowBegin helper whose field has not yet been filled.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            // Removing a handler that was subscribed only to SlideShowEnd finds no
                            // match here, because those helpers set only their own SlideShowEnd
                            // field.
                            if (helper.m_SlideShowBeginDelegate != null && helper.m_SlideShowBeginDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SlideShowEnd handlers are kept in m_SlideShowEndDelegate, one helper and one advise per
        /// add.
        /// </summary>
        public event _DEDOfficeEvents_SlideShowEndEventHandler SlideShowEnd
        {
            add
            {
                try
                {
                    // Locking on this means any outside code that also locks this provider
                    // instance blocks all subscription changes until it releases the lock.
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SlideShowEndDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SlideShowEndDelegate != null && helper.m_SlideShowEndDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise runs while the lock is still held, so no add can reopen
                                // or reuse the connection point in the middle of this call.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SlideShowNextBuild subscriptions use m_SlideShowNextBuildDelegate.
        /// </summary>
        public event _DEDOfficeEvents_SlideShowNextBuildEventHandler SlideShowNextBuild
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    // The cookie is attached to the helper before the helper is published in the
                    // list, which keeps every listed helper ready for Unadvise.
                    helper.m_dwCookie = dwCookie;
                    helper.m_SlideShowNextBuildDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SlideShowNextBuildDelegate != null && helper.m_SlideShowNextBuildDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // celt <= 1 also covers a list of exactly one, which is the only
                                // case that can reach here. A match needs at least one entry, so
                                // celt is never 0 inside the loop body.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SlideShowNextSlide handlers are stored in m_SlideShowNextSlideDelegate, each on its own
        /// helper.
        /// </summary>
        public event _DEDOfficeEvents_SlideShowNextSlideEventHandler SlideShowNextSlide
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        // After a full unsubscribe the list is null as well as the connection
                        // point, and Init creates a new list before Add below uses it.
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SlideShowNextSlideDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SlideShowNextSlideDelegate != null && helper.m_SlideShowNextSlideDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Only this helper's connection is ended. Other SlideShowNextSlide
                                // subscriptions keep being called through their own helpers and
                                // cookies.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SlideSelectionChanged subscriptions keep their handler in
        /// m_SlideSelectionChangedDelegate.
        /// </summary>
        public event _DEDOfficeEvents_SlideSelectionChangedEventHandler SlideSelectionChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    // The component receives the helper, not the handler, as its sink. The handler
                    // is reached only through the field assigned on the next lines.
                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    helper.m_SlideSelectionChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SlideSelectionChangedDelegate != null && helper.m_SlideSelectionChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    // Example: two helpers, one SlideSelectionChanged and one
                                    // ColorSchemeChanged. Removing the first sees celt 2 and only
                                    // unadvises; removing the second sees celt 1 and this release
                                    // runs.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// ColorSchemeChanged handlers are held in m_ColorSchemeChangedDelegate, one helper per
        /// add.
        /// </summary>
        public event _DEDOfficeEvents_ColorSchemeChangedEventHandler ColorSchemeChanged
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    // Only this event's field is set on the new helper, so one helper never serves
                    // two events.
                    helper.m_ColorSchemeChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_ColorSchemeChangedDelegate != null && helper.m_ColorSchemeChangedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The check uses the count taken before removal, not the list's
                                // current count, so the test is against 1 rather than 0.
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// SlideShowNextClick subscriptions use m_SlideShowNextClickDelegate on a helper of their
        /// own.
        /// </summary>
        public event _DEDOfficeEvents_SlideShowNextClickEventHandler SlideShowNextClick
        {
            add
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    _DEDOfficeEvents_SinkHelper helper;
                    int dwCookie;

                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }

                    helper = new _DEDOfficeEvents_SinkHelper();
                    dwCookie=0;

                    m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    // With this assignment the new helper is tied to this handler, which the
                    // remove accessor later compares by equality.
                    helper.m_SlideShowNextClickDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                try
                {
                    System.Threading.Monitor.Enter(this);
                    if (m_aEventSinkHelpers != null)
                    {
                        int celt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < celt; i++)
                        {
                            _DEDOfficeEvents_SinkHelper helper = (_DEDOfficeEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_SlideShowNextClickDelegate != null && helper.m_SlideShowNextClickDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (celt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list here, as in every other remove accessor,
                                    // returns the provider to the state it had right after
                                    // construction, except that the container reference is kept.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container and opens nothing; the connection point is looked up on the
        /// first add. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. A null container passes the cast and fails only when Init
        /// first uses it.
        /// </summary>
        public _DEDOfficeEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }


        /// <summary>
        /// Calls the class's Finalize to run its teardown now, then tells the garbage collector not
        /// to run the finalizer again for this instance.
        /// </summary>
        public void Dispose() 
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
