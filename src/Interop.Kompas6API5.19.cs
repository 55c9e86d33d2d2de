/*
 * Declares managed wrappers for four COM classes, so that .NET code can create each one by its
 * class identifier and call into it through its interfaces. Each class is marked ComImport with a
 * Guid, so constructing one with new asks COM for a fresh instance. Every member is an extern stub
 * with no managed body, and the runtime forwards each call to the underlying COM object. Objects
 * cross the boundary mostly as IDispatch pointers, strings as BSTR and loosely typed values as
 * VARIANT, so the values these members hand to each other are COM objects rather than plain
 * managed data. The classes keep no managed state of their own.
 */
namespace Kompas6API5
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Instances are created through COM by the Guid above, and FCanCreate marks the type as
    /// creatable. ClassInterfaceType.None means no class interface is generated, so COM clients
    /// reach the object only through ksPart and part. The CA1401 suppressions on several members
    /// affect static analysis only and change nothing at run time.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("508A0CCF-9D74-11D6-95CE-00C0262D30E3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class partClass : ksPart, part
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        public virtual extern bool SetPlacement([In, MarshalAs(UnmanagedType.IDispatch)] object placement);
        /// <summary>
        /// Returns the placement as an IDispatch object, the same marshaling that SetPlacement
        /// above takes for its argument. No managed copy is made: the caller holds a
        /// runtime-callable wrapper around the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9)]
        public virtual extern object GetPlacement();
        /// <summary>
        /// ColorParam and VariableCollection take no arguments and return IDispatch objects, so
        /// their members are reached through those returned objects rather than through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ColorParam();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        public virtual extern object VariableCollection();
        /// <summary>
        /// Update, UpdatePlacement and RebuildModel return only a bool status. Their effects happen
        /// entirely inside the COM object, so the caller has to check the return value to learn
        /// whether the call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool Update();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetUserParamSize();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool UpdatePlacement();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool RebuildModel();
        /// <summary>
        /// The objType argument is marshaled as a 16-bit short. GetDefaultEntity, NewEntity and
        /// EntityCollection all take the same short type selector and return IDispatch objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern object GetDefaultEntity([In] short objType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object NewEntity([In] short objType);
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object EntityCollection([In] short objType);
        /// <summary>
        /// Fills seven out variables in one call. The caller must supply a variable for each one
        /// and can read them only after the call returns. The suppressions numbered 0# to 6# name
        /// the parameters by position, from color to emission, and only silence code-analysis
        /// warnings about out parameters.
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
        public virtual extern bool GetAdvancedColor(out int color, out double ambient, out double diffuse, out double specularity, out double shininess, out double transparency, out double emission);
        /// <summary>
        /// Only color is required. A C# caller that omits any of the other arguments passes the
        /// constants written in this signature (-47 for most of them, 1 for transparency), and
        /// those values reach the COM object unchanged. For example, SetAdvancedColor(c) sends
        /// ambient = -47 and transparency = 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [DispId(20)]
        public virtual extern bool SetAdvancedColor([In] int color, [In] double ambient = -47, [In] double diffuse = -47, [In] double specularity = -47, [In] double shininess = -47, [In] double transparency = 1, [In] double emission = -47);
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, where the COM side uses -1 for true and
        /// 0 for false, and the runtime converts it back to a managed bool. The userPars object
        /// goes in as an IDispatch pointer to the same COM object the caller holds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [DispId(21)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetUserParam([In, MarshalAs(UnmanagedType.IDispatch)] object userPars);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern bool IsDetail();
        /// <summary>
        /// Returns an IDispatch object. EndEdit below takes only a bool Rebuild flag and returns a
        /// bool status, and neither stub enforces any order between the two calls.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object BeginEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern bool EndEdit([In] bool Rebuild);
        /// <summary>
        /// The type argument is a 16-bit short, passed by value like the objType selectors above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(25)]
        public virtual extern object GetPart([In] short type);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetMass();
        /// <summary>
        /// The managed fileName string is copied into a BSTR for the duration of the call. The int
        /// type and the bool mirror flag pass by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern bool PutStorage([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] int type, [In] bool mirror);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetMateConstraintObjects([In, MarshalAs(UnmanagedType.IDispatch)] object collection);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetMateConstraintObjects();
        /// <summary>
        /// The userPars argument is input only, and no ref is involved. Whatever this call produces
        /// can come back only through the state of the passed COM object itself, alongside the bool
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern bool GetUserParam([In, MarshalAs(UnmanagedType.IDispatch)] object userPars);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetMaterial([In, MarshalAs(UnmanagedType.BStr)] string material, [In] double density);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern object BodyCollection();
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetFeature();
        /// <summary>
        /// The bitVector is an unsigned 32-bit value passed by value. The bits it sets are
        /// interpreted entirely by the COM object, and the result comes back as an IDispatch
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern object CalcMassInertiaProperties(uint bitVector);
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMeasurer();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetMainBody();
        /// <summary>
        /// Unlike most members here, this one returns a raw IUnknown. The caller must cast the
        /// result to the interface it needs, and that cast performs a QueryInterface, so it throws
        /// if the object does not support the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern object GetObject3DNotify([In] int objType, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// Returns the strongly typed Object3DNotifyResult interface, so no cast is needed, unlike
        /// the IUnknown returned by GetObject3DNotify.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [DispId(40)]
        public virtual extern Object3DNotifyResult GetObject3DNotifyResult();
        /// <summary>
        /// UpdatePlacementEx and RebuildModelEx take a bool redraw argument, which UpdatePlacement
        /// and RebuildModel do not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        public virtual extern bool UpdatePlacementEx(bool redraw);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RebuildModelEx(bool redraw);
        /// <summary>
        /// All four arguments go in as IDispatch pointers. Any output arrives through the state of
        /// the passed COM objects, with only a bool status as the return value.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CurveIntersection([In, MarshalAs(UnmanagedType.IDispatch)] object curve, [In, MarshalAs(UnmanagedType.IDispatch)] object parts, [In, MarshalAs(UnmanagedType.IDispatch)] object fases, [In, MarshalAs(UnmanagedType.IDispatch)] object points);
        /// <summary>
        /// The x, y and z arguments are passed by reference. The caller's three variables are sent
        /// in and, after the call, hold whatever values the COM object wrote back, so the caller
        /// should keep copies if it needs the original coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(45)]
        public virtual extern bool TransformPoint(ref double x, ref double y, ref double z, [In, MarshalAs(UnmanagedType.IDispatch)] object part1);
        /// <summary>
        /// The index is a plain 32-bit int with no managed range check, because these stubs have no
        /// body. SetObject, GetObject, GetCountObj and ClearAllObj therefore leave any bounds
        /// handling to the COM object.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetObject([In] int index, [In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(49)]
        public virtual extern int GetCountObj();
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ClearAllObj();
        /// <summary>
        /// The objType selector is a 16-bit short, and editObj goes in as an IDispatch pointer.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object CreateOrEditObject([In] short objType, [In, MarshalAs(UnmanagedType.IDispatch)] object editObj);
        /// <summary>
        /// The points argument travels as a VARIANT in both directions. The caller's variable is
        /// marshaled in and then replaced by the VARIANT the COM object leaves behind, so its
        /// runtime type after the call can differ from what was passed. A managed double[], for
        /// example, goes in as a SAFEARRAY of doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Kom API")]
        public virtual extern bool TransformPoints([In, Out, MarshalAs(UnmanagedType.Struct)] ref object points, [In, MarshalAs(UnmanagedType.IDispatch)] object part1);
        /// <summary>
        /// The result is a VARIANT converted to a managed object. The caller has to inspect its
        /// runtime type, such as an array or a boxed scalar, before using it.
        /// </summary>
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSummMatrix([In, MarshalAs(UnmanagedType.IDispatch)] object part1);
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetSourceVariables(bool Rebuild);
        /// <summary>
        /// The name is copied into a BSTR. The two bool flags are passed by value and interpreted
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObjectByName([In, MarshalAs(UnmanagedType.BStr)] string name, [In] short objType, [In] bool testFullName, [In] bool testIgnoreCase);
        /// <summary>
        /// Fills six out doubles as two coordinate triples, x1/y1/z1 and x2/y2/z2, and reports
        /// through a VARIANT_BOOL result. The caller can trust the coordinates only when the result
        /// is true.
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
        public virtual extern bool GetGabarit([In] bool full, [In] bool customizable, out double x1, out double y1, out double z1, out double x2, out double y2, out double z2);
    }

    /// <summary>
    /// Same COM wrapper pattern as partClass: created by Guid, with no class interface, and
    /// reachable through ksPhantom and phantom.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9AF8E355-98A0-11D6-95CE-00C0262D30E3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class phantomClass : ksPhantom, phantom
    {
        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern object GetPhantomParam();
        /// <summary>
        /// Init takes no arguments and returns a VARIANT_BOOL status that is converted to a managed
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "0#", Justification = "Kom API")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Wrapper around a creatable COM class. Its members come in get/set pairs, GetpTextline with
    /// SetpTextline and GetpPolyline with SetpPolyline, plus an Init method.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3F715E45-97D9-11D6-95CE-00C0262D30E3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class posLeaderParamClass : ksPosLeaderParam, posLeaderParam
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();
        /// <summary>
        /// The textline object goes in as an IDispatch pointer. The setter returns only a bool, so
        /// a failed set is visible only through that result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern bool SetpTextline([In, MarshalAs(UnmanagedType.IDispatch)] object textline);
        /// <summary>
        /// Returns an IDispatch object, and SetpPolyline below takes the same marshaling for its
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpPolyline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern bool SetpPolyline([In, MarshalAs(UnmanagedType.IDispatch)] object polyline);
        /// <summary>
        /// Init takes no arguments and returns a bool status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// The three class attributes are combined on one line, which has the same effect as listing
    /// them separately as in the classes above.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("3F715E35-97D9-11D6-95CE-00C0262D30E3")]
    public class roughParClass : ksRoughPar, roughPar
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(11)]
        public virtual extern object GetpText();
        /// <summary>
        /// The pText object is passed as IDispatch. The VARIANT_BOOL result reports the outcome,
        /// and GetpText above returns an object of the same marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "0#", Justification = "Kom API")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool SetpText([In, MarshalAs(UnmanagedType.IDispatch)] object pText);
        /// <summary>
        /// Init takes no arguments, while InitEx below takes an int style. Both return a
        /// VARIANT_BOOL status converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [DispId(13)]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "0#", Justification = "Kom API")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Init();
        /// <summary>
        /// The style argument passes by value as a 32-bit int, and its meaning is decided by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "0#", Justification = "Kom API")]
        [DispId(14)]
        [SuppressMessage("Microsoft.Interoperability", "CA1401:PInvokesShouldNotBeVisible", Justification = "Kom API")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool InitEx([In] int style);
    }
}
