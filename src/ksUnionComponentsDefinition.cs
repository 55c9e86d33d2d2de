/*
 * Returns the part array of a components-union definition as one untyped IDispatch object through
 * DispId 1. It is the only member this interface binds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("99797F89-FBA4-4582-812F-226AFB50ED7D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksUnionComponentsDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PartArray();
    }
}
