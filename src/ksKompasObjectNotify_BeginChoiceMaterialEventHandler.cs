/*
 * Declares a bool-returning event handler that receives an int material property id.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_BeginChoiceMaterialEventHandler([In] int MaterialPropertyId);
}
