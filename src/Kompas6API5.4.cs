#pragma warning disable 1591

namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus this Guid ties the interface to the server's type: casting a runtime callable
    /// wrapper to it queries the object for this GUID and throws InvalidCastException if the object
    /// does not answer, so the Guid must not be edited.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFEFFC-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksBossEvolutionDefinition
    {
        
        /// <summary>
        /// The sketch is marshalled as an IDispatch pointer, so it must be an object exposing
        /// IDispatch; PreserveSig keeps the bool as the call's result instead of treating the
        /// return as an HRESULT to turn into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        /// <summary>
        /// The sketch comes back as an untyped dispatch object that the caller casts before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();

        /// <summary>
        /// The result is an untyped dispatch object, reached only through a cast to an imported
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PathPartArray();

        /// <summary>
        /// All four values are out parameters, so callers may pass unassigned locals; the call
        /// fills them along with the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetThinParam(
                    [Out()] out bool thin, 
                    [Out()] out short thinType, 
                    [Out()] out double normalThickness, 
                    [Out()] out double reverseTthickness);

        /// <summary>
        /// Trailing parameters are optional: a C# call SetThinParam(true) sends thinType 0,
        /// normalThickness 1 and reverseThickness 1, the values taken from DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetThinParam(
                    bool thin, 
                    [Optional()] [DefaultParameterValue((short)0)] short thinType, 
                    [Optional()] [DefaultParameterValue((double)1)] double normalThickness, 
                    [Optional()] [DefaultParameterValue((double)1)] double reverseThickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();

        /// <summary>
        /// bitVector goes over as an unsigned 32-bit value and the length returns as a double;
        /// which bits select which path parts is up to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        double GetPathLength(uint bitVector);

        /// <summary>
        /// Bound by DispId 11. Because lookup is by ID, renaming the method leaves the call
        /// working, but changing the DispId redirects it to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseParts();
    }
    
    
    /// <summary>
    /// The extrusion definition has the same sketch and thin-wall members as the evolution
    /// interface, but with shifted DispIds from GetThinParam onward (6 and 7 here against 5 and 6
    /// there), so the two declarations cannot stand in for each other.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("DEEFEFE4-C3E2-11D6-8734-00C0262CDD2C")]
    public interface ksBossExtrusionDefinition
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();

        /// <summary>
        /// side1 chooses which side's values are read; the four outputs are out parameters whose
        /// order matches SetSideParam's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool GetSideParam(
                    [In] bool side1, 
                    [Out()] out short type, 
                    [Out()] out double depth, 
                    [Out()] out double draftValue, 
                    [Out()] out bool draftOutward);

        /// <summary>
        /// Omitted arguments take the declared defaults, so SetSideParam(true) sends type 0, depth
        /// 1, draftValue 0 and draftOutward false; a call that names only the side therefore also
        /// sends a zero draft.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetSideParam(
                    bool side1, 
                    [Optional()] [DefaultParameterValue((short)0)] short type, 
                    [Optional()] [DefaultParameterValue((double)1)] double depth, 
                    [Optional()] [DefaultParameterValue((double)0)] double draftValue, 
                    [Optional()] [DefaultParameterValue(false)] bool draftOutward);

        /// <summary>
        /// Unlike every other GetThinParam in this file these parameters are ref, so C# requires
        /// each variable to be assigned before the call, for example bool thin = false; short t =
        /// 0; double n = 0, r = 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetThinParam(
                    ref bool thin, 
                    ref short thinType, 
                    ref double normalThickness, 
                    ref double reverseTthickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool SetThinParam(
                    bool thin, 
                    [Optional()] [DefaultParameterValue((short)0)] short thinType, 
                    [Optional()] [DefaultParameterValue((double)1)] double normalThickness, 
                    [Optional()] [DefaultParameterValue((double)1)] double reverseThickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ExtrusionParam();

        /// <summary>
        /// normal selects which depth object is returned; SetDepthObject and ResetDepthObject take
        /// the same flag as their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDepthObject(bool normal);

        /// <summary>
        /// obj is marshalled as an IDispatch pointer, so it must be a COM object exposing
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool SetDepthObject(
                    bool normal, 
                    [MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>
        /// Takes only the flag, no object, and returns a bool through PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool ResetDepthObject(bool normal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseParts();
    }
    
    
    /// <summary>
    /// Loft definition: flag getters and setters, thin-wall parameters, the sketch collection and a
    /// directional line, all bound by DispIds 1 to 9 and 11.
    /// </summary>
    [ComImport()]
    [Guid("DEEFEFED-C3E2-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksBossLoftDefinition
    {
        
        /// <summary>
        /// The three flags are out parameters in the same order as SetLoftParam's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool GetLoftParam(
                    [Out()] out bool closed, 
                    [Out()] out bool flipVertex, 
                    [Out()] out bool autoPath);

        /// <summary>
        /// None of these arguments is optional, so every call must supply all three flags, unlike
        /// the thin-parameter setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool SetLoftParam(
                    bool closed, 
                    bool flipVertex, 
                    bool autoPath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetThinParam(
                    [Out()] out bool thin, 
                    [Out()] out short thinType, 
                    [Out()] out double normalThickness, 
                    [Out()] out double reverseTthickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetThinParam(
                    bool thin, 
                    [Optional()] [DefaultParameterValue((short)0)] short thinType, 
                    [Optional()] [DefaultParameterValue((double)1)] double normalThickness, 
                    [Optional()] [DefaultParameterValue((double)1)] double reverseThickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        /// <summary>
        /// Returns an untyped dispatch object; callers cast it before enumerating or indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Sketchs();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDirectionalLine();

        /// <summary>
        /// The argument is marshalled as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetDirectionalLine([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseParts();
    }
    
    
    /// <summary>
    /// The rotated boss differs from the extrusion mainly in its side parameters, which carry one
    /// angle per side instead of type, depth and draft.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2DFACC6A-C4A4-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksBossRotatedDefinition
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();

        /// <summary>
        /// angle is ref, so it must be assigned before the call; side1 is passed by value and
        /// chooses which side is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetSideParam(
                    bool side1, 
                    ref double angle);

        /// <summary>
        /// Both parameters are optional: SetSideParam() with no arguments sends side1 false and
        /// angle 180, and SetSideParam(true) sends angle 180 for the other side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetSideParam(
                    [Optional()] [DefaultParameterValue(false)] bool side1, 
                    [Optional()] [DefaultParameterValue((double)180)] double angle);

        /// <summary>
        /// Same shape as the evolution and loft GetThinParam, with out parameters rather than ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool GetThinParam(
                    [Out()] out bool thin, 
                    [Out()] out short thinType, 
                    [Out()] out double normalThickness, 
                    [Out()] out double reverseTthickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetThinParam(
                    bool thin, 
                    [Optional()] [DefaultParameterValue((short)0)] short thinType, 
                    [Optional()] [DefaultParameterValue((double)1)] double normalThickness, 
                    [Optional()] [DefaultParameterValue((double)1)] double reverseThickness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();

        /// <summary>
        /// Returns an untyped dispatch object that the caller casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object RotatedParam();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseParts();
    }
    
    
    /// <summary>
    /// Leader parameter object made of a text line and a polyline, each reached through a Get/Set
    /// pair of dispatch objects, plus Init at DispId 14.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3F715E46-97D9-11D6-95CE-00C0262D30E3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksBrandLeaderParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();

        /// <summary>
        /// pTextLine is marshalled as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);

        /// <summary>
        /// Init takes no arguments and reports its result only through the bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool Init();
    }
    
    
    /// <summary>
    /// Only Init is declared, so it is the single call this interface can bind early; any other
    /// member would need late binding.
    /// </summary>
    [ComImport()]
    [Guid("7F7D6FBA-97DA-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksBreakDimDrawing
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool Init();
    }
    
    
    /// <summary>
    /// Indexed collection of coordinate sets: GetCount gives the number of entries and six getters
    /// return one double each for a given index.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C175BFB8-D7D6-4325-BFDA-2A282B9D1119")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksCON
    {
        
        /// <summary>
        /// Each value costs its own dispatch call, so reading every coordinate of 3 entries takes 1
        /// + 6 × 3 = 19 round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetCount();

        /// <summary>
        /// The index is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        double GetXc(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetYc(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        double GetX1(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        double GetY1(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        double GetX2(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        double GetY2(int index);
    }
    
    
    /// <summary>
    /// Like ksBreakDimDrawing this declares only Init, bound here at DispId 14.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("7F7D6FA5-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksCentreParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool Init();
    }
    
    
    /// <summary>
    /// Chamfer definition with one Get/Set pair over a transfer flag and two distances, plus an
    /// array accessor.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0307BBAE-C193-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksChamferDefinition
    {
        
        /// <summary>
        /// All three values are out parameters in the same order as SetChamferParam's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool GetChamferParam(
                    [Out()] out bool transfer, 
                    [Out()] out double distance1, 
                    [Out()] out double distance2);

        /// <summary>
        /// None of the arguments is optional, so both distances must be given on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetChamferParam(
                    bool transfer, 
                    double distance1, 
                    double distance2);

        /// <summary>
        /// Bound by DispId 4, so the lower-case name plays no part in dispatch, and the result is
        /// an untyped object to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object array();
    }
    
    
    /// <summary>
    /// Same member shape as ksBrandLeaderParam, but its DispIds run 7 to 11 rather than 10 to 14,
    /// so reusing one declaration for the other's object would invoke different members.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("391938AE-79B6-4E3B-9815-AC1A31D9EA9D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksChangeLeaderParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();

        /// <summary>
        /// pTextLine is marshalled as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();

        /// <summary>
        /// pPolyline is marshalled as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool Init();
    }
    
    
    /// <summary>
    /// Only Init is declared, at DispId 2.
    /// </summary>
    [ComImport()]
    [Guid("3F715E39-97D9-11D6-95CE-00C0262D30E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksChar255
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Init();
    }
    
    
    /// <summary>
    /// Body chooser whose single declared member returns a body collection.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E06B18BF-D2AF-4201-99BE-B7FA9EECF7A8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksChooseBodies
    {
        
        /// <summary>
        /// The collection comes back as an untyped dispatch object that callers cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BodyCollection();
    }
}

#pragma warning restore 1591
