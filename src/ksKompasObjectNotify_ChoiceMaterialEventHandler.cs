/*
 * Declares a bool-returning handler that receives a property id, a BSTR material name and a double
 * density.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_ChoiceMaterialEventHandler([In] int MaterialPropertyId, [MarshalAs(UnmanagedType.BStr), In] string material, [In] double density);
}
