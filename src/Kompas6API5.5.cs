/*
 * Declares managed views of COM dispatch interfaces so that .NET code can call members of objects
 * supplied by a COM server. Each interface is marked as an imported IDispatch interface with a
 * fixed GUID. Calls are therefore late-bound: the runtime finds each member by its DispId and goes
 * through IDispatch::Invoke, not through a vtable slot, so the order of methods in these
 * declarations does not matter. Several members return other server objects as
 * IDispatch-marshalled object values, which the caller casts to the interface it needs. No state
 * lives on the managed side, and every call forwards to the COM object, which keeps any position
 * or settings between calls.
 */
namespace Kompas6API5 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface ID that the server's object supports. Casting a COM object
    /// to ksDefaultObject asks the object for this ID and throws InvalidCastException if the object
    /// does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("508A0CC7-9D74-11D6-95CE-00C0262D30E3")]
    public interface ksDefaultObject {
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped in a runtime callable wrapper and typed as
        /// object. The caller must cast it to a concrete interface before calling its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1)]
        object GetSurface();
        
        /// <summary>
        /// This uses the same marshalling as GetSurface. The server picks the member by DispId 2,
        /// not by the method name. Renaming the C# method keeps the call working, but changing the
        /// number sends it to a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        object GetCurve3D();
    }
    
    /// <summary>
    /// The two ints index1 and index2 travel together in every member that adds, finds, detaches or
    /// returns an entry. Treat them as one pair and never supply one without the other. The
    /// separate index parameter in GetByIndex, AddAt, DetachByIndex and SetByIndex is a third
    /// value, apart from the pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("82F60797-D69C-4EB4-9F1A-24D625D5EAFA")]
    public interface ksDeletedCopyCollection {
        
        /// <summary>
        /// The bool comes back as the member's own result and is not turned into an exception. A
        /// false value must be checked by the caller, here and in the other bool members of this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool refresh();
        
        /// <summary>
        /// GetCount returns a plain int with no success flag beside it, unlike most members here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        int GetCount();
        
        /// <summary>
        /// First, Last, Next and Prev take no position argument. The entry that Next or Prev
        /// reports therefore depends on state kept inside the COM object from earlier calls. Check
        /// the returned bool before using index1 and index2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        bool First(out int index1, out int index2);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        bool Last(out int index1, out int index2);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        bool Next(out int index1, out int index2);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        bool Prev(out int index1, out int index2);
        
        /// <summary>
        /// This is the only lookup that takes its position as an explicit [In] int. It writes the
        /// pair to out parameters and reports success through the bool, in the same way as First
        /// and Next.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        bool GetByIndex([System.Runtime.InteropServices.In()] int index, out int index1, out int index2);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        bool Clear();
        
        /// <summary>
        /// Add takes only the pair. AddAt in the next member takes the same pair plus an index as a
        /// third argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        bool Add(int index1, int index2);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        bool AddAt(int index1, int index2, int index);
        
        /// <summary>
        /// DetachByIndex takes a single index. DetachByBody in the next member takes the pair
        /// itself, so code that holds only the pair can use DetachByBody directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        bool DetachByIndex(int index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        bool DetachByBody(int index1, int index2);
        
        /// <summary>
        /// The argument order matches AddAt, with the pair first and the index last. Swapping them
        /// would still compile, because all three are int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        bool SetByIndex(int index1, int index2, int index);
        
        /// <summary>
        /// FindIt takes the pair and returns an int rather than a bool. The server decides the
        /// meaning of that int, including the value for a pair it does not hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        int FindIt(int index1, int index2);
    }
    
    /// <summary>
    /// GetDeriv and SetDeriv form a getter/setter pair over one object. PartArray and
    /// DeletedCollection return further server objects that must be cast before use.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("DDD05149-C180-11D6-8734-00C0262CDD2C")]
    public interface ksDerivativePartArrayDefinition {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1)]
        object PartArray();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        object GetDeriv();
        
        /// <summary>
        /// The argument is marshalled as IDispatch. A server object, such as one returned by
        /// GetDeriv, passes through as itself, while a managed object reaches the server wrapped in
        /// a COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        bool SetDeriv([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object deriv);
        
        /// <summary>
        /// The object comes back untyped. Nothing in this declaration fixes which interface it
        /// supports, so a cast to the wrong one throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(4)]
        object DeletedCollection();
    }
    
    /// <summary>
    /// Init is the only member here, and its DispId is 10. Numbering need not start at 1, because
    /// the server resolves the call by this ID, and the value must match the ID the server assigns.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("7F7D6FD2-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksDimDrawingParam {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        bool Init();
    }
    
    /// <summary>
    /// The Guid ties this interface to the server's definition. Adding a member here works only if
    /// its DispId matches one that the server implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("7F7D6FCC-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksDimTextParam {
        
        /// <summary>
        /// The stringFlag argument is passed through to the server unchanged. Its effect is decided
        /// there, not in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        bool Init(bool stringFlag);
        
        /// <summary>
        /// GetBitFlagValue reads one flag's state as a bool. SetBitFlagValue writes state for the
        /// flag named in val. The int flag value is passed through unchanged, so its meaning is set
        /// by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        bool GetBitFlagValue(int bitFlag);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        bool SetBitFlagValue(int val, bool state);
        
        /// <summary>
        /// GetTextArr returns a server object, and SetTextArr in the next member accepts one. Text
        /// passes through this interface as an IDispatch object, not as a managed string array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(8)]
        object GetTextArr();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        bool SetTextArr([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
    }
    
    /// <summary>
    /// This is a single Init at DispId 9. The number, not the name, selects the member on the
    /// server.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("7F7D6FDB-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksDimensionPartsParam {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        bool Init();
    }
    
    /// <summary>
    /// This interface also has a single Init, at DispId 10. The value is the same as in
    /// ksDimDrawingParam, but it resolves separately because each interface has its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("FBCC5B99-996C-11D6-8732-00C0262CDD2C")]
    public interface ksDimensionsOptions {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        bool Init();
    }
    
    /// <summary>
    /// This is a single Init at DispId 4. The bool result reports the outcome, so the caller must
    /// check it as with the other Init members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("4FD7CEA8-9968-11D6-95CE-00C0262D30E3")]
    public interface ksDocAttachedSpcParam {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        bool Init();
    }
}
