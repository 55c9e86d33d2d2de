/*
 * Gives .NET code a creatable COM object, built by new from the GUID, whose extern members are
 * forwarded to COM by DispId. Some members pass objects in one direction only, marked In and
 * IDispatch. Others read paired coordinates back through out parameters, or accept coordinates
 * that fall back to 0.0 when omitted. Most members report success as a bool. AddProjectionOf
 * returns an int, and several members hand back untyped IDispatch objects.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SketchDefinitionClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("2DFACC72-C4A4-11D6-8734-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SketchDefinitionClass : ksSketchDefinition, SketchDefinition
    {
        /// <summary>
        /// The bool comes straight from the COM member with DispId 2. Nothing here raises an
        /// exception when it is false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool EndEdit();
        
        /// <summary>
        /// The plane object is marshaled as IDispatch in one direction only. If the COM side
        /// changes the reference, the change is not copied back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch), In] object plane);
        
        /// <summary>
        /// Returns the COM result as a late-bound IDispatch object. The caller casts it to the
        /// needed interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern object GetPlane();
        
        /// <summary>
        /// The marshaler copies both doubles back from COM into x and y when the call returns. The
        /// bool result is separate from those values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool GetLocation(out double x, out double y);
        
        /// <summary>
        /// Both coordinates are optional. For example, SetLocation() sends x = 0.0 and y = 0.0, and
        /// SetLocation(5) sends x = 5.0 and y = 0.0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool SetLocation([In, Optional, DefaultParameterValue(0.0)] double x, [In, Optional, DefaultParameterValue(0.0)] double y);
        
        /// <summary>
        /// Like GetLocation, this fills x and y through out parameters marshaled back from COM, but
        /// it goes through DispId 7.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        public virtual extern bool GetLoftPoint(out double x, out double y);
        
        /// <summary>
        /// The prompt is sent as a BSTR. If the caller leaves it out, the declared default value is
        /// passed in its place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern bool UserSetPlacement([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string prompt);
        
        /// <summary>
        /// Takes no argument and returns a late-bound IDispatch object from the COM member with
        /// DispId 9.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern object BeginEdit();
        
        /// <summary>
        /// Returns an int rather than the bool most members here use, so callers should not treat
        /// the result as a plain success flag. The entity is passed in as IDispatch only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern int AddProjectionOf([MarshalAs(UnmanagedType.IDispatch), In] object entity);
        
        /// <summary>
        /// Mirrors SetLocation for the point with DispId 11. For example, SetLoftPoint(2) sends x =
        /// 2.0 and y = 0.0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern bool SetLoftPoint([In, Optional, DefaultParameterValue(0.0)] double x, [In, Optional, DefaultParameterValue(0.0)] double y);
        
        /// <summary>
        /// Returns the COM result as an untyped IDispatch object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern object GetSurface();
        
        /// <summary>
        /// Unlike BeginEdit, this takes readOnly as an int rather than a bool. The number is passed
        /// to COM unchanged and converted nowhere on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern object BeginEditEx(int readOnly);

    }

#pragma warning restore 1591

}
