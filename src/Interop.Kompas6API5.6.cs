/*
 * Declares managed wrappers for COM coclasses so .NET code can create them with new and call their
 * methods. Each class is a ComImport type whose Guid serves as the CLSID, so constructing one
 * makes the runtime create the COM object. Every extern InternalCall method has no managed body,
 * and the runtime forwards each call to the matching COM member. The classes hold no managed
 * state; all data stays in the COM objects. Members that return object hand back runtime wrappers
 * around IDispatch pointers, which callers cast to the interface they need.
 */
namespace Kompas6API5
{

    /// <summary>
    /// Creatable wrapper whose Guid is the CLSID used when the class is constructed.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// through the two interfaces it implements as well as these extern members. FCanCreate marks
    /// the type as creatable from the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("508A0CC9-9D74-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DefaultObjectClass : ksDefaultObject, DefaultObject
    {
        
        /// <summary>
        /// DispId 1 is the dispatch identifier for this member and must match the type library, or
        /// late-bound calls reach a different member or fail. PreserveSig keeps the declared
        /// signature, so the IDispatch comes back as the method result and not through a hidden out
        /// parameter. The result is a runtime wrapper, or null if the COM side returns no object,
        /// and is cast to a concrete interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
        
        /// <summary>
        /// Marshalled the same way as GetSurface but under DispId 2, so the same null and casting
        /// rules apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCurve3D();
    }

    /// <summary>
    /// Wraps a COM collection whose entries are read and written as pairs of ints named index1 and
    /// index2. Most members return bool, and the members that read an entry write its pair through
    /// two out parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9807E658-53C5-4445-A389-3F800FB3BB8A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeletedCopyCollectionClass : ksDeletedCopyCollection, DeletedCopyCollection
    {
        /// <summary>
        /// Takes no input and returns bool. Like every member of this class it is bound by its
        /// DispId, so the numbers 1 through 14 must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        /// <summary>
        /// First, Last, Next and Prev share one shape: they take no input, write the two ints of an
        /// entry through out parameters, and return a bool. The compiler treats out values as
        /// assigned after the call, so it will not stop code from reading them after a false
        /// result; check the bool first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool First(out int index1, out int index2);
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Last(out int index1, out int index2);
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Next(out int index1, out int index2);
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Prev(out int index1, out int index2);
        /// <summary>
        /// Unlike the four members above, GetByIndex takes an explicit position. The In attribute
        /// marks index as input-only, so nothing is copied back through it, while index1 and index2
        /// come back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByIndex([System.Runtime.InteropServices.InAttribute()] int index, out int index1, out int index2);
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Clear();
        /// <summary>
        /// Add takes a pair with no position. AddAt takes the same pair plus the index at which to
        /// place it, and SetByIndex takes the same three ints in the same order to write a pair at
        /// a position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add(int index1, int index2);
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddAt(int index1, int index2, int index);
        /// <summary>
        /// Entries can be removed in two ways: DetachByIndex removes by position, and DetachByBody
        /// removes by the pair itself, given as the same two ints that Add accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByBody(int index1, int index2);
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex(int index1, int index2, int index);
        /// <summary>
        /// FindIt and GetCount are the only members of this class that return int instead of bool.
        /// FindIt takes the same pair of ints as Add and DetachByBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindIt(int index1, int index2);
    }

    /// <summary>
    /// Groups linked objects that all cross the COM boundary as IDispatch. PartArray, GetDeriv and
    /// DeletedCollection return runtime wrappers, and SetDeriv passes one in.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DDD0514B-C180-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DerivativePartArrayDefinitionClass : ksDerivativePartArrayDefinition, DerivativePartArrayDefinition
    {
        
        /// <summary>
        /// Takes no input. The MarshalAs on the return value means the COM member hands back an
        /// IDispatch pointer, which the runtime wraps before returning it as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object PartArray();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDeriv();
        
        /// <summary>
        /// The MarshalAs on the parameter passes deriv to COM as an IDispatch pointer, so the
        /// argument must expose IDispatch. A managed object passed here is exposed to COM through a
        /// runtime-created wrapper. The bool result is whatever the COM member returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetDeriv(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object deriv);
        
        /// <summary>
        /// Returns an IDispatch wrapper that the caller casts to the interface it expects. DispId 4
        /// must stay matched to the type library, like the other members of this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object DeletedCollection();
    }

    /// <summary>
    /// Creatable parameter object whose only extern member is Init, declared under DispId 10.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FD4-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimDrawingParamClass : ksDimDrawingParam, DimDrawingParam
    {
        /// <summary>
        /// Init takes no argument and returns bool. Its DispId must match the type library entry
        /// for this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Parameter object whose extern members use DispIds 5 through 9: Init, a get and set pair for
    /// bit flags, and a get and set pair for an object passed as IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FCE-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimTextParamClass : ksDimTextParam, DimTextParam
    {
        /// <summary>
        /// Unlike the other Init members in this file, this one takes an argument, the bool
        /// stringFlag, which is passed to the COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init(bool stringFlag);
        
        /// <summary>
        /// GetBitFlagValue takes one int, bitFlag, and returns the matching flag as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBitFlagValue(int bitFlag);
        
        /// <summary>
        /// SetBitFlagValue takes an int and the bool state to apply, and reports back through its
        /// own bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetBitFlagValue(int val, bool state);
        
        /// <summary>
        /// GetTextArr and SetTextArr move one object in each direction as IDispatch. The getter
        /// returns a runtime wrapper, and the setter returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTextArr();
        
        /// <summary>
        /// As with SetDeriv, val is marshalled as an IDispatch pointer, so the argument must expose
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetTextArr(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] 
            object val);
    }

    /// <summary>
    /// Creatable parameter object whose only extern member is Init, declared under DispId 9.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FDD-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionPartsParamClass : ksDimensionPartsParam, DimensionPartsParam
    {
        /// <summary>
        /// Returns bool and takes no argument. DispId 9 must stay matched to the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Creatable options object whose only extern member is Init, declared under DispId 10.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FBCC5B9B-996C-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DimensionsOptionsClass : ksDimensionsOptions, DimensionsOptions
    {
        /// <summary>
        /// Same shape as DimDrawingParamClass.Init: no argument, a bool result and DispId 10. Each
        /// class binds its own member, so the two share nothing but the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Creatable parameter object whose only extern member is Init, declared under DispId 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FD7CEAA-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DocAttachedSpcParamClass : ksDocAttachedSpcParam, DocAttachedSpcParam
    {
        /// <summary>
        /// No argument and a bool result. The DispId here is 4, lower than in the other Init
        /// members, and must match this type's own type library entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
