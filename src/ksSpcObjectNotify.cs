/*
 * Declares the sixteen callbacks of a specification object as an IDispatch interface that managed
 * sinks implement and the design program calls. Each call is matched to a method by its DispId,
 * not by its name or its place in the list. Every callback returns a bool. Most take objRef as
 * their first int argument; BeginProcess puts pType before it, and EndProcess carries only pType.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Outgoing notification interface of a specification object: the design program calls these
    /// methods on every sink advised to its connection point, and each bool result tells it whether
    /// to go on. The interface ID is the one ksSpcObjectNotify_EventProvider looks up; the DispIds
    /// are made up.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AC5004D1-C240-41FC-AB84-7EB5C793AE7F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSpcObjectNotify
    {
        /// <summary>
        /// DispIds run from 1 to 16 in declaration order. An incoming IDispatch call reaches a sink
        /// method by this number, so renumbering one would send that call to a different handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool BeginDelete(int objRef);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Delete(int objRef);

        /// <summary>
        /// CellDblClick and CellBeginEdit add a second int, number, after objRef, and the sink
        /// passes both on in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool CellDblClick(int objRef, int number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool CellBeginEdit(int objRef, int number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool ChangeCurrent(int objRef);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool DocumentBeginAdd(int objRef);

        /// <summary>
        /// docName is marshaled from a BSTR into a .NET string before the handler sees it;
        /// DocumentRemove below does the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool DocumentAdd(int objRef, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string docName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool DocumentRemove(int objRef, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string docName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool BeginGeomChange(int objRef);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool GeomChange(int objRef);

        /// <summary>
        /// This is the only callback whose first argument is not objRef: pType comes first.
        /// EndProcess takes pType alone, so its handler gets no object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool BeginProcess(int pType, int objRef);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool EndProcess(int pType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool CreateObject(int objRef);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool UpdateObject(int objRef);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool BeginCopy(int objRef);

        /// <summary>
        /// The lowercase name copy is kept as declared, because ksSpcObjectNotify_SinkHelper
        /// implements a member of exactly this name and stores its handler in m_copyDelegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool copy(int objRef);
    }
}
