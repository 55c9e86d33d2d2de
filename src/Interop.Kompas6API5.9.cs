/*
 * Declares creatable COM wrapper classes for variable, vertex, view, view projection, leader
 * parameter and entity objects. Each class carries a GUID, so constructing it with new has the
 * runtime create the matching COM object. No member has a managed body: every method is extern
 * with InternalCall, the runtime forwards each call to the COM object, and the DispId names the
 * dispatch member it reaches. Objects handed back as IDispatch, such as a collection's items or an
 * entity's definition, arrive as plain object and must be cast to the interface the caller needs.
 * All state lives in the COM objects and none is kept on the managed side.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so only the two listed interfaces are exposed. The Guid is the
    /// class identifier used when an instance is constructed, so changing it changes which COM
    /// class gets created. Casting an instance to either listed interface is resolved by asking the
    /// COM object for that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("508A0CC3-9D74-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.ComImport]
    public class VariableClass : ksVariable, Variable
    {
        /// <summary>
        /// Both strings are marshaled as BSTRs. With PreserveSig, the native return value is the
        /// result, and no HRESULT is turned into an exception, so a caller learns the outcome only
        /// from the returned bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLink([MarshalAs(UnmanagedType.BStr)] string doc, [MarshalAs(UnmanagedType.BStr)] string name);
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// Wraps a COM collection of variables whose methods all go straight to the COM object, with no
    /// caching or enumerator on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("03CEAC83-C0B8-11D6-8734-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.ComImport]
    public class VariableCollectionClass : ksVariableCollection, VariableCollection
    {
        /// <summary>
        /// The lowercase name stands as the dispatch member is declared; only the DispId decides
        /// which COM member is called, not the C# spelling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();

        /// <summary>
        /// The count comes from the COM object on each call and is not cached, so it can differ
        /// between calls if the collection changes in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        /// <summary>
        /// First, Last, Next and Prev each return an item marshaled as IDispatch, and the class
        /// offers no managed enumerator. A caller walks the collection through these calls or
        /// through GetByIndex, and casts each returned object before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object First();

        /// <summary>
        /// Returned as an IDispatch-marshaled object, the same as First; the caller casts it to the
        /// needed interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Last();

        /// <summary>
        /// Takes no arguments, so any position it steps from is held by the COM object and not by
        /// this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Next();

        /// <summary>
        /// Mirrors Next at DispId 6 and, like it, keeps no position on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Prev();

        /// <summary>
        /// The int index is passed unchanged to the COM side, and nothing here checks it against
        /// GetCount before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        /// <summary>
        /// Optional parameters are filled in by the C# compiler at the call site. GetByName("A")
        /// therefore sends ("A", false, true). Because the defaults are compiled into callers,
        /// editing them here changes only code that is rebuilt against this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);

        /// <summary>
        /// Name and note go as BSTRs and the value as a double. The object for the new variable
        /// comes back marshaled as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AddNewVariable([MarshalAs(UnmanagedType.BStr)] string name, double value, [MarshalAs(UnmanagedType.BStr)] string note);

        /// <summary>
        /// Takes the name as a BSTR. The outcome is reported only through the bool, since
        /// PreserveSig keeps failures from becoming exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveVariable([MarshalAs(UnmanagedType.BStr)] string name);
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// Wraps a COM vertex definition exposing a point query and its owning entity.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("5CE6E053-3EC8-427B-BCB5-82B01D4BCBF3")]
    [global::System.Runtime.InteropServices.ComImport]
    public class VertexDefinitionClass : ksVertexDefinition, VertexDefinition
    {
        /// <summary>
        /// The COM call fills x, y and z through out parameters, and the bool comes back
        /// separately. C# treats all three as assigned whatever the bool says, so the returned
        /// value is the only outcome signal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPoint(out double x, out double y, out double z);

        /// <summary>
        /// The owner is returned as an IDispatch object; casting it to an entity interface is the
        /// caller's step.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetOwnerEntity();
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// The only method declared here is Init, at DispId 5.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("34AFC10F-4FBB-40F0-8A23-74B1250F42EF")]
    [global::System.Runtime.InteropServices.ComImport]
    public class ViewColorParamClass : ksViewColorParam, ViewColorParam
    {
        /// <summary>
        /// Init sits at DispId 5 here, 8 in ViewParamClass, 12 in ViewPointerParamClass and 14 in
        /// brandLeaderParamClass. Dispatch IDs belong to each interface, so one class's value
        /// cannot be copied to another.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// Same attribute pattern as the other classes, with its own class GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("7F7D6FB6-97DA-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.ComImport]
    public class ViewParamClass : ksViewParam, ViewParam
    {
        /// <summary>
        /// DispId 8 must match this interface's Init member; a wrong ID would reach a different
        /// member or none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// Pairs a getter and a setter for a text line object with an Init call, all resolved by
    /// DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("CD1C0146-98DC-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.ComImport]
    public class ViewPointerParamClass : ksViewPointerParam, ViewPointerParam
    {
        /// <summary>
        /// Returns the text line as an IDispatch object. Setting it goes through SetpTextline at
        /// DispId 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the text line object is passed by
        /// interface reference, not as a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        /// <summary>
        /// DispId 12 follows the text line pair at 10 and 11 in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// Wraps a COM view projection with current-state, placement, matrix and type members.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("0CA54EDF-BC8C-4A6A-94CF-EDBA74A6FA00")]
    [global::System.Runtime.InteropServices.ComImport]
    public class ViewProjectionClass : ksViewProjection, ViewProjection
    {
        /// <summary>
        /// IsCurrent reads a flag and SetCurrent at DispId 4 sets it; both report through a bool
        /// with no exception path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCurrent();

        /// <summary>
        /// Takes no arguments, so which projection becomes current is determined by the instance it
        /// is called on.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetCurrent();

        /// <summary>
        /// The placement is exchanged as an IDispatch object here and in SetPlacement, unlike the
        /// matrix, which goes as a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();

        /// <summary>
        /// Accepts the placement as an IDispatch pointer, matching what GetPlacement returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlacement([MarshalAs(UnmanagedType.IDispatch)] object place);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT whose content
        /// follows the value's runtime type. A double[] argument, for example, is sent as a VARIANT
        /// holding a SAFEARRAY of doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMatrix3D([MarshalAs(UnmanagedType.Struct)] object Matrix3D);

        /// <summary>
        /// The spelling GetViewProjectonType stands as declared, and the int goes back to the
        /// caller unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetViewProjectonType();
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// Wraps a COM collection of view projections that shares its navigation members and DispIds 1
    /// to 8 with VariableCollectionClass and adds lookup, attach, detach and orientation members.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("9A3E39C6-B6AB-42CF-9FBD-AC05F0B4B161")]
    [global::System.Runtime.InteropServices.ComImport]
    public class ViewProjectionCollectionClass : ksViewProjectionCollection, ViewProjectionCollection
    {
        /// <summary>
        /// DispIds 1 to 8 here repeat the layout of VariableCollectionClass, but each binds to this
        /// class's own interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();

        /// <summary>
        /// Each call asks the COM object for the count, so the value reflects the collection at
        /// that moment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        /// <summary>
        /// Items come back as IDispatch objects to be cast to a view projection interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object First();

        /// <summary>
        /// Same marshaling as First, at DispId 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Last();

        /// <summary>
        /// Steps through the collection using position held by the COM object, not by this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Next();

        /// <summary>
        /// Counterpart of Next at DispId 6.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Prev();

        /// <summary>
        /// The index is forwarded unchanged, with no managed-side check against GetCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        /// <summary>
        /// Called from C# as GetByName("V"), it sends ("V", false, true), because the compiler
        /// inserts the defaults into each call site.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);

        /// <summary>
        /// Takes an object, marshaled as IDispatch, and returns an int, so a caller can look up an
        /// entity's position without walking the collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);

        /// <summary>
        /// The entity is passed by IDispatch reference, and the bool result is the only sign of
        /// whether it was added.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);

        /// <summary>
        /// DetachByIndex, DetachByBody and DetachByName offer three ways to pick the item to
        /// detach: by int, by IDispatch object or by BSTR name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);

        /// <summary>
        /// The entity is marshaled as IDispatch, as in Add and FindIt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);

        /// <summary>
        /// The name travels as a BSTR. Failure is reported only by the bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByName([MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Returns the new projection as an IDispatch object. Its relation to Add is not shown by
        /// this code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object NewViewProjection();

        /// <summary>
        /// The orientation is marshaled as a VARIANT, so the managed value's runtime type decides
        /// its VARIANT form, for example an array becoming a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetBaseUserOrientation([MarshalAs(UnmanagedType.Struct)] object place);

        /// <summary>
        /// The return is marshaled from a VARIANT into an object. Its runtime type depends on what
        /// the COM side puts in the VARIANT, so the caller must check it before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBaseUserOrientation();

        /// <summary>
        /// Takes its argument as a VARIANT, like SetBaseUserOrientation, and returns the resulting
        /// projection as an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AddUnfoldProjection([MarshalAs(UnmanagedType.Struct)] object place);
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// The lowercase class and interface names stand as declared; the class pairs text line and
    /// polyline accessors with an Init call.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("3F715E48-97D9-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.ComImport]
    public class brandLeaderParamClass : ksBrandLeaderParam, brandLeaderParam
    {
        /// <summary>
        /// The getters and setters for the text line (10, 11) and polyline (12, 13) each exchange
        /// an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();

        /// <summary>
        /// The text line is passed as an IDispatch pointer, the same form GetpTextline returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        /// <summary>
        /// Returns the polyline as an IDispatch object; SetpPolyline at DispId 13 is its setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetpPolyline();

        /// <summary>
        /// The polyline argument is marshaled as IDispatch, and the bool reports the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);

        /// <summary>
        /// Init is at DispId 14 in this interface, after the four accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    #pragma warning restore 1591
}

namespace Kompas6API5
{
    #pragma warning disable 1591

    /// <summary>
    /// Wraps a COM entity exposing definition, parent, state checks, create and update, color
    /// settings and body access.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("508A0CCC-9D74-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.ComImport]
    public class entityClass : ksEntity, entity
    {
        /// <summary>
        /// The definition comes back as an IDispatch object and must be cast to the interface
        /// matching the entity's kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDefinition();

        /// <summary>
        /// The parent is returned as IDispatch, the same as the definition.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetParent();

        /// <summary>
        /// IsCreated reports a state flag as a bool; it is distinct from Create at DispId 9, which
        /// does the creating.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsCreated();

        /// <summary>
        /// The int objType is passed unchanged, and the bool tells whether the entity matches that
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsIt(int objType);

        /// <summary>
        /// Create and Update return bools, and with PreserveSig a failure shows up as false, not as
        /// an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Create();

        /// <summary>
        /// Update takes no arguments and works on the state already held by the COM entity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Update();

        /// <summary>
        /// Despite the noun-like name, this is a method call that returns an IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object ColorParam();

        /// <summary>
        /// All seven values come back through out parameters: one int color and six doubles. C#
        /// treats them as assigned whatever the bool result says.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetAdvancedColor(out int color, out double ambient, out double diffuse, out double specularity, out double shininess, out double transparency, out double emission);

        /// <summary>
        /// The [In] parameters are marshaled only toward the COM side. Only color is required:
        /// SetAdvancedColor(c) sends c, -47, -47, -47, -47, 1, -47 in parameter order, because the
        /// compiler inserts these defaults into each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetAdvancedColor([In] int color, [In] double ambient = -47d, [In] double diffuse = -47d, [In] double specularity = -47d, [In] double shininess = -47d, [In] double transparency = 1d, [In] double emission = -47d);

        /// <summary>
        /// The feature is returned as an IDispatch object for the caller to cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFeature();

        /// <summary>
        /// Named like a property but declared as a method, so it must be called with parentheses;
        /// the collection comes back as IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object BodyCollection();

        /// <summary>
        /// Returns an IDispatch object, the same as BodyCollection at DispId 15.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBodyParts();
    }

    #pragma warning restore 1591
}
