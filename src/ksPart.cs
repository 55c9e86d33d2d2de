/*
 * Declares a dispatch-only COM interface for one part of a model, with members for placement,
 * color, material, entities, mass, point transforms and an indexed object list. Each call becomes
 * IDispatch::Invoke with the member's DispId. So the DispIds, not the order of declarations,
 * decide which member runs on the other side. Most objects cross as dispatch pointers and strings
 * as BSTRs, and no member has a managed body. The SuppressMessage attributes only silence code
 * analysis and change nothing at run time.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which partClass is reached; it declares every member of the
    /// coclass with the same DispId, signature and marshaling. The interface ID is a made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("354AECFA-688B-4627-B133-9FE732169B25")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPart
    {
        /// <summary>
        /// placement crosses as an IDispatch pointer. The bool result uses the COM interop default
        /// for bool, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        bool SetPlacement([In, MarshalAs(UnmanagedType.IDispatch)] object placement);

        /// <summary>
        /// The placement comes back as a runtime-callable wrapper over a dispatch object. Casting
        /// it to a typed interface goes through QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9)]
        object GetPlacement();

        /// <summary>
        /// ColorParam and VariableCollection take no arguments and return dispatch objects; a null
        /// pointer arrives as a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ColorParam();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        object VariableCollection();

        /// <summary>
        /// Update, UpdatePlacement and RebuildModel take no arguments and report only a bool.
        /// UpdatePlacementEx and RebuildModelEx, at DispIds 41 and 42, add a redraw flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        bool Update();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetUserParamSize();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UpdatePlacement();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        bool RebuildModel();

        /// <summary>
        /// objType is a short and crosses as a 16-bit VT_I2. A C# int value has to be cast, unless
        /// it is a constant that fits in -32768 to 32767.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        object GetDefaultEntity([In] short objType);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object NewEntity([In] short objType);

        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object EntityCollection([In] short objType);

        /// <summary>
        /// Seven outputs come from one call. Each CA1021 suppression's MessageId names an out
        /// parameter by position, from 0# for color through 6# for emission.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "0#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "3#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "4#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#", Justification = "Kom API")]
        bool GetAdvancedColor(out int color, out double ambient, out double diffuse, out double specularity, out double shininess, out double transparency, out double emission);

        /// <summary>
        /// Optional values are copied into each C# call site at compile time. SetAdvancedColor(c)
        /// sends c, then -47 for ambient, diffuse, specularity and shininess, 1 for transparency
        /// and -47 for emission. Changing a default here affects callers only after they are
        /// recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [DispId(20)]
        bool SetAdvancedColor([In] int color, [In] double ambient = -47, [In] double diffuse = -47, [In] double specularity = -47, [In] double shininess = -47, [In] double transparency = 1, [In] double emission = -47);

        /// <summary>
        /// The explicit VariantBool return matches the COM default, so it marshals the same as the
        /// unmarked bool returns in this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(21)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetUserParam([In, MarshalAs(UnmanagedType.IDispatch)] object userPars);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        bool IsDetail();

        /// <summary>
        /// Returns a dispatch object. EndEdit, at DispId 24, is a separate call that takes a
        /// Rebuild flag.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object BeginEdit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        bool EndEdit([In] bool Rebuild);

        /// <summary>
        /// type is a short, so it crosses as VT_I2 like the objType arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(25)]
        object GetPart([In] short type);

        /// <summary>
        /// Returns a double directly, with no separate success flag for this call.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetMass();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        bool PutStorage([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] int type, [In] bool mirror);

        /// <summary>
        /// SetMateConstraintObjects passes a collection in as a dispatch object, and
        /// GetMateConstraintObjects, at DispId 29, returns one.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetMateConstraintObjects([In, MarshalAs(UnmanagedType.IDispatch)] object collection);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetMateConstraintObjects();

        /// <summary>
        /// userPars goes in as a dispatch object and only a bool comes back, so any data the call
        /// supplies can only land in that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        bool GetUserParam([In, MarshalAs(UnmanagedType.IDispatch)] object userPars);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetMaterial([In, MarshalAs(UnmanagedType.BStr)] string material, [In] double density);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        object BodyCollection();

        [DispId(34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetFeature();

        /// <summary>
        /// bitVector is an unsigned 32-bit value passed unchanged. No bits are checked or masked on
        /// the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        object CalcMassInertiaProperties(uint bitVector);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMeasurer();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetMainBody();

        /// <summary>
        /// Unlike most members, the result is marshaled as IUnknown. The caller gets a wrapper that
        /// exposes nothing until it is cast to an interface, which runs QueryInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(39)]
        object GetObject3DNotify([In] int objType, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Returns a typed Object3DNotifyResult interface rather than a bare object, so no cast is
        /// needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [DispId(40)]
        Object3DNotifyResult GetObject3DNotifyResult();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        bool UpdatePlacementEx(bool redraw);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RebuildModelEx(bool redraw);

        /// <summary>
        /// All four arguments, including fases, are dispatch objects passed in. The method returns
        /// only a bool, so any other output can only arrive through those objects.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CurveIntersection([In, MarshalAs(UnmanagedType.IDispatch)] object curve, [In, MarshalAs(UnmanagedType.IDispatch)] object parts, [In, MarshalAs(UnmanagedType.IDispatch)] object fases, [In, MarshalAs(UnmanagedType.IDispatch)] object points);

        /// <summary>
        /// x, y and z are passed by reference. Their current values go in, and after the call the
        /// variables hold whatever the design program wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(45)]
        bool TransformPoint(ref double x, ref double y, ref double z, [In, MarshalAs(UnmanagedType.IDispatch)] object part1);

        /// <summary>
        /// SetObject, GetObject, GetCountObj and ClearAllObj work by int index. No range check
        /// happens here, so any index reaches the design program as given.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetObject([In] int index, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject([In] int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(49)]
        int GetCountObj();

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ClearAllObj();

        /// <summary>
        /// editObj is passed as a dispatch object alongside objType, and the result comes back as a
        /// dispatch object.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object CreateOrEditObject([In] short objType, [In, MarshalAs(UnmanagedType.IDispatch)] object editObj);

        /// <summary>
        /// points is a VARIANT passed by reference in both directions. The call can replace its
        /// contents, so the variable may hold a different value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Kom API")]
        bool TransformPoints([In, Out, MarshalAs(UnmanagedType.Struct)] ref object points, [In, MarshalAs(UnmanagedType.IDispatch)] object part1);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the result arrives as
        /// whatever .NET type that VARIANT maps to.
        /// </summary>
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSummMatrix([In, MarshalAs(UnmanagedType.IDispatch)] object part1);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetSourceVariables(bool Rebuild);

        /// <summary>
        /// name crosses as a BSTR and objType as VT_I2. The two bools follow as flags, in the order
        /// testFullName, testIgnoreCase.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObjectByName([In, MarshalAs(UnmanagedType.BStr)] string name, [In] short objType, [In] bool testFullName, [In] bool testIgnoreCase);

        /// <summary>
        /// Two input flags come first, then six doubles that the call writes: x1, y1, z1 and then
        /// x2, y2, z2.
        /// </summary>
        [DispId(58)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "4#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "3#", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#", Justification = "Kom API")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#", Justification = "Kom API")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetGabarit([In] bool full, [In] bool customizable, out double x1, out double y1, out double z1, out double x2, out double y2, out double z2);
    }
}
