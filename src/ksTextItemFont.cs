/*
 * Wraps a dispatch font object with Init, plus reading or setting one bit-vector entry chosen by
 * an integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("364521BD-94B5-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksTextItemFont
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Init();
        /// <summary>
        /// The int selects the bit, and the COM object decides which values are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool GetBitVectorValue(int val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetBitVectorValue(int val, bool state);
    }
}
