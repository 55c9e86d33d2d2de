/*
 * Declares managed proxies for COM classes, with no logic of their own. Each class is marked
 * ComImport with a CLSID, so constructing one with new asks COM to create the server object behind
 * it. Each extern method has no managed body; the runtime forwards every call to that object. The
 * classes keep no shared state and never call one another. Members that hand back objects marshal
 * them as IDispatch, so callers get a plain object that must be cast to an interface or bound late
 * before use.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach these members
    /// through ksMeasurer or Measurer. FCanCreate marks the class creatable; new throws a
    /// COMException if activation of this CLSID fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("E07C6920-E361-4A4D-9140-95969C26A9ED"), ClassInterface(ClassInterfaceType.None)]
    public class MeasurerClass : ksMeasurer, Measurer
    {
        /// <summary>
        /// MethodImplOptions.InternalCall with MethodCodeType.Runtime is why the method needs no
        /// body: the runtime forwards the call to the COM object. DispId 8 is the dispatch
        /// identifier used for late-bound calls and must match the server's type library.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Calc();
        /// <summary>
        /// The three coordinates come back through out parameters, and the bool is the only status.
        /// DispIds here mix hex and decimal: 0x10 is 16 and 0x11 is 17, which places this pair
        /// after 13 and before 0x12 (18). Renumbering one of them would misroute late-bound calls.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetMaxPoint1(out double x, out double y, out double z);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetMaxPoint2(out double x, out double y, out double z);
        /// <summary>
        /// The attribute order differs from its neighbours but has no effect. Only the DispId
        /// value, 0x16 (22), matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern bool GetMinPoint1(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern bool GetMinPoint2(out double x, out double y, out double z);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetNormalPoint1(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern bool GetNormalPoint2(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool GetPoint1(out double x, out double y, out double z);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPoint2(out double x, out double y, out double z);
        /// <summary>
        /// The return is marshaled as an IDispatch pointer, so the caller receives an untyped
        /// object. A null interface pointer arrives as null.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject2();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAngleValid();
        /// <summary>
        /// The argument is marshaled one way, caller to server, as an IDispatch pointer. DispId 1
        /// pairs this setter with GetObject1 at DispId 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool SetObject1([MarshalAs(UnmanagedType.IDispatch), In] object obj);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetObject2([MarshalAs(UnmanagedType.IDispatch), In] object obj);
    }

    /// <summary>
    /// A creatable COM proxy with the same mechanics as MeasurerClass. It holds two axis slots with
    /// matching getters and setters, plus parameter access keyed by a bool.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0307BB8F-C193-11D6-8734-00C0262CDD2C"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class MeshCopyDefinitionClass : ksMeshCopyDefinition, MeshCopyDefinition
    {
        /// <summary>
        /// The bool picks which parameter set is read. Angle, count, step and factor come back
        /// through out parameters. SetCopyParamAlongAxis (DispId 12) takes the same five values by
        /// value in the same order, so the two calls round-trip.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetCopyParamAlongAxis([In] bool firstAxis, out double angle, out int count, out double step, out bool factor);
        /// <summary>
        /// This member stacks three attribute lists, but they combine into one set. The return is
        /// an IDispatch object for DispId 13.
        /// </summary>
        [DispId(13)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object DeletedCollection();
        [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern object OperationArray();
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetAxis1();
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetAxis2();
        /// <summary>
        /// Setters and getters interleave their DispIds: GetAxis1 15, SetAxis1 0x10 (16), GetAxis2
        /// 0x11 (17), SetAxis2 0x12 (18).
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetAxis1([MarshalAs(UnmanagedType.IDispatch), In] object axis);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetAxis2([MarshalAs(UnmanagedType.IDispatch), In] object axis);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool SetCopyParamAlongAxis(bool firstAxis, double angle, int count, double step, bool factor);
    }

    /// <summary>
    /// Member names match MeshCopyDefinitionClass except PartArray, which replaces OperationArray.
    /// The DispIds differ throughout, so numbers cannot be copied between the two classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E6E78D63-C0FA-11D6-8734-00C0262CDD2C"), ComImport]
    public class MeshPartArrayDefinitionClass : ksMeshPartArrayDefinition, MeshPartArrayDefinition
    {
        /// <summary>
        /// Here this member is DispId 15, where the matching member in MeshCopyDefinitionClass is
        /// 11. Get and Set still exchange the same five values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool GetCopyParamAlongAxis([In] bool firstAxis, out double angle, out int count, out double step, out bool factor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x11)]
        public virtual extern object DeletedCollection();
        /// <summary>
        /// PartArray returns an IDispatch object under DispId 14. MoldCavityDefinitionClass uses
        /// DispId 2 for a member of the same name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object PartArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAxis1();
        [DispId(12)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetAxis2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool SetAxis1([MarshalAs(UnmanagedType.IDispatch), In] object axis);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetAxis2([MarshalAs(UnmanagedType.IDispatch), In] object axis);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetCopyParamAlongAxis(bool firstAxis, double angle, int count, double step, bool factor);
    }

    /// <summary>
    /// Exposes one plane slot, read by GetPlane and written by SetPlane, plus ChooseBodies
    /// returning an IDispatch object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0307BB9B-C193-11D6-8734-00C0262CDD2C"), ComImport]
    public class MirrorCopyAllDefinitionClass : ksMirrorCopyAllDefinition, MirrorCopyAllDefinition
    {
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ChooseBodies();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)]
        public virtual extern object GetPlane();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch), In] object plane);
    }

    /// <summary>
    /// GetPlane and SetPlane here are DispIds 2 and 3, not 1 and 2 as in
    /// MirrorCopyAllDefinitionClass. DispId 1 goes to GetOperationArray instead.
    /// </summary>
    [Guid("0307BB98-C193-11D6-8734-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MirrorCopyDefinitionClass : ksMirrorCopyDefinition, MirrorCopyDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch), In] object plane);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetOperationArray();
    }

    /// <summary>
    /// Every string argument and the string result are marshaled as BSTR. Each result is an int or
    /// a string, with no bool status.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("111CEFE6-A0A7-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None)]
    public class ModelLibraryClass : ksModelLibrary, ModelLibrary
    {
        /// <summary>
        /// Both names cross as BSTR inputs. The int result is the server's reply and is not
        /// interpreted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int AddD3DocumentToLibrary([MarshalAs(UnmanagedType.BStr), In] string libName, [MarshalAs(UnmanagedType.BStr), In] string fileName);
        /// <summary>
        /// Returns a BSTR converted to a managed string and also fills the out int. A null BSTR
        /// arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)]
        public virtual extern string ChoiceModelFromLib([MarshalAs(UnmanagedType.BStr), In] string libFile, out int type);
        /// <summary>
        /// The bool is passed by value with In, alongside the library name. The int result comes
        /// straight from the server.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CheckModelLibrary([MarshalAs(UnmanagedType.BStr), In] string libName, [In] bool possibleMessage);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ExistModelInLibrary([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// The int type argument is passed without attributes, so it uses default marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int ModelLibraryOperation([MarshalAs(UnmanagedType.BStr), In] string libName, int type);
    }

    /// <summary>
    /// Holds a scale-centre object, read by GetScaleCentre and written by SetScaleCentre, and
    /// exposes PartArray. Every value crosses as IDispatch.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FC4D7C29-C608-44D5-B927-1EC9FC147B18")]
    public class MoldCavityDefinitionClass : ksMoldCavityDefinition, MoldCavityDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetScaleCentre();
        [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern object PartArray();
        /// <summary>
        /// The vertex object is marshaled in one direction only. The bool result is the server's
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool SetScaleCentre([MarshalAs(UnmanagedType.IDispatch), In] object vert);
    }

    /// <summary>
    /// Has one member, Init at DispId 3. It takes no arguments and returns a bool.
    /// </summary>
    [Guid("4FD7CE92-9968-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class NumberTypeAttrParamClass : ksNumberTypeAttrParam, NumberTypeAttrParam
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Elements are doubles, not COM objects. Every lookup returns a value type that cannot signal
    /// absence with null. First, Next, Prev and Last take no position argument, so the current
    /// position is held by the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("81317653-9BBA-46FE-9877-AEEE62BD8AA4"), ComImport]
    public class NurbsKnotCollectionClass : ksNurbsKnotCollection, NurbsKnotCollection
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Add(double entity);
        /// <summary>
        /// Inserts at an int position. AddBefore, by contrast, locates its anchor by a double
        /// value.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddAt(double entity, int index);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddBefore(double entity, double @base);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Clear();
        /// <summary>
        /// Despite the parameter type, removal is keyed by a double value. DetachByIndex (DispId
        /// 12) removes by position instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool DetachByBody(double entity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool DetachByIndex(int index);
        /// <summary>
        /// A double result cannot carry null. Check GetCount before relying on First or Last for an
        /// empty collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern double First();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetByIndex(int index);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern double Last();
        /// <summary>
        /// Next and Prev take no arguments. Their results depend on a position kept inside the COM
        /// object, so interleaving other calls may affect them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern double Next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern double Prev();
        /// <summary>
        /// The lowercase name must stay as is, because C# matches it case-sensitively to the
        /// interface member it implements.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool refresh();
        /// <summary>
        /// The value comes before the index here, while GetByIndex takes only the index.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetByIndex(double entity, int index);
    }

    /// <summary>
    /// Pairs GetPPoint with SetPPoint and GetPKnot with SetPKnot; each value crosses as an
    /// IDispatch object. Init is a separate bool-returning call at DispId 5.
    /// </summary>
    [Guid("7F7D6FA1-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NurbsParamClass : ksNurbsParam, NurbsParam
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(6)]
        public virtual extern object GetPPoint();
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetPKnot();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool Init();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool SetPKnot([MarshalAs(UnmanagedType.IDispatch), In] object val);
        /// <summary>
        /// The attribute order inside the brackets is reversed relative to SetPKnot, but the
        /// marshaling is identical: an input IDispatch pointer.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPPoint([In, MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
