/*
 * Parameterless void delegate, hidden from COM, matching PresentationNewSlide's signature.
 */
namespace EDOfficeLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DEDOfficeEvents_PresentationNewSlideEventHandler();
}
