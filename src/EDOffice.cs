/*
 * Combines the method and event interfaces; new EDOffice() creates EDOfficeClass through CoClass.
 */
namespace EDOfficeLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("08FDACA2-7D6F-4F01-9318-32CFB9B39E66"), CoClass(typeof(EDOfficeClass))]
    public interface EDOffice : _DEDOffice, _DEDOfficeEvents_Event
    {
    }
}
