/*
 * Declares a COM dispatch interface of eight notification methods, each returning bool and bound
 * to a fixed DispId from 1 to 8, plus one delegate type per method with a matching parameter list.
 * Calls on the interface go through IDispatch by those ids, so the numbers, not the method order
 * or names, decide which method a caller reaches. The delegates repeat the marshalling attributes
 * of their methods, so a handler can take the same arguments, and they are kept out of COM.
 */
using System;

namespace Kompas6API5
{
    /// <summary>
    /// The Guid identifies this interface to COM, so changing it or any DispId breaks binding with
    /// code that already uses the old values.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("13F0BE95-3361-4AD9-90AF-D935EA64A127")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksDocument2DNotify
    {
        /// <summary>
        /// PreserveSig keeps the declared bool as the value handed back instead of mapping the call
        /// through an HRESULT, and every method here carries the same pair of flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BeginRebuild();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rebuild();

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BeginChoiceMaterial();

        /// <summary>
        /// The material name crosses as a BSTR, while density is a plain double passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChoiceMaterial([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string material, double density);

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BeginInsertFragment();

        /// <summary>
        /// newDoc is marshalled as an IDispatch pointer, so only an object that exposes dispatch
        /// fits here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LocalFragmentEdit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object newDoc, bool newFrw);

        /// <summary>
        /// This method and ChoiceProperty (DispId 8) take the same pair, an int object reference
        /// and a double property id, so one handler shape fits both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BeginChoiceProperty(int objRef, double propID);

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChoiceProperty(int objRef, double propID);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees, so they exist only on the
    /// managed side.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_BeginChoiceMaterialEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_BeginChoicePropertyEventHandler(int objRef, double propID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_BeginInsertFragmentEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_BeginRebuildEventHandler();

    /// <summary>
    /// Matches ChoiceMaterial parameter for parameter, including its BStr attribute on the material
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_ChoiceMaterialEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string material, double density);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_ChoicePropertyEventHandler(int objRef, double propID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_LocalFragmentEditEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object newDoc, bool newFrw);

    /// <summary>
    /// Takes nothing and returns bool, matching Rebuild at DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool ksDocument2DNotify_RebuildEventHandler();
}
