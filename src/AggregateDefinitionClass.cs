/*
 * Wraps a creatable COM class whose single forwarded method returns a collection as an IDispatch
 * pointer, so callers get a COM object rather than a managed collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8E8A474C-5ED5-4C72-AED6-EB04C317C7DE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AggregateDefinitionClass : ksAggregateDefinition, AggregateDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object BodyCollection();
    }
}
