/*
 * Declares a bool-returning event handler that receives the new theme as an int.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_ChangeThemeEventHandler([In] int newTheme);
}
