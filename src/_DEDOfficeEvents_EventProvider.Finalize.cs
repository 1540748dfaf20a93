namespace EDOfficeLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DEDOfficeEvents_EventProvider
    {
        /// <summary>
        /// The provider's teardown, which Dispose calls by this name (hence the warning CS0465).
        /// Under the same instance lock as the accessors it unadvises every helper still in the
        /// list, releases the connection point and clears both fields, so a later add starts over
        /// through Init. With no connection open it does nothing.
        /// </summary>
        void Finalize()
        {
            try
            {
                System.Threading.Monitor.Enter(this);
                if (m_ConnectionPoint != null)
                {
                    foreach (_DEDOfficeEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
