/*
 * Declares managed views of COM automation interfaces so .NET code can drive a host application's
 * solid-modelling definitions and its database and text-file helper object. Each interface is
 * bound as dispatch-only, so every call goes through IDispatch::Invoke using the DispId numbers
 * shown rather than through vtable slots. Methods typed as object hand back IDispatch pointers,
 * which the caller casts to a matching interface before use. Most definition interfaces pair a
 * getter with a setter and report the outcome as a bool.
 */
#pragma warning disable CS1591

namespace Kompas6API5
{
    using System.Runtime.InteropServices;
   

    /// <summary>
    /// The interface is late-bound, so member order here is irrelevant. Each DispId must equal the
    /// server's identifier, and changing one silently routes calls to a different server member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0307BB9F-C193-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksCylindricSpiralDefinition
    {
        
        /// <summary>
        /// The IDispatch marshalling makes the runtime wrap the returned pointer as a COM object
        /// that the caller must cast before calling anything on it.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();
        
        [DispId(14)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        
        /// <summary>
        /// Both coordinates come back through out parameters, which the dispatch layer passes by
        /// reference. The caller therefore need not initialise them before the call.
        /// </summary>
        [DispId(15)]
        bool GetLocation(out double x, out double y);
        
        [DispId(16)]
        bool SetLocation(double x, double y);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHeightObject();
        
        [DispId(18)]
        bool SetHeightObject([MarshalAs(UnmanagedType.IDispatch)] object heightObject);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDiamObject();
        
        [DispId(20)]
        bool SetDiamObject([MarshalAs(UnmanagedType.IDispatch)] object diamObject);
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve3D();
    }
    
    /// <summary>
    /// The getter/setter pairs exchange IDispatch objects rather than plain values. Any object
    /// passed to a setter must itself expose IDispatch, or marshalling fails.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4FD7CE81-9968-11D6-95CE-00C0262D30E3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksCutLineParam
    {
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();
        
        [DispId(10)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpMathPoint();
        
        [DispId(12)]
        bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object pMathPoint);
        
        [DispId(13)]
        bool Init();
    }
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFEFE7-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksCutExtrusionDefinition
    {
        
        /// <summary>
        /// The sketch goes in as IDispatch, and GetSketch returns a wrapped dispatch object rather
        /// than the same managed reference.
        /// </summary>
        [DispId(3)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        
        /// <summary>
        /// side1 selects which of the two extrusion sides is read. The type, depth, draft value and
        /// direction for that side are written to the out parameters.
        /// </summary>
        [DispId(5)]
        bool GetSideParam([In] bool side1, out short type, out double depth, out double draftValue, out bool draftOutward);
        
        /// <summary>
        /// The defaults are baked in at the call site. For example, SetSideParam(true) sends
        /// side1=true, type=0, depth=1.0, draftValue=0.0 and draftOutward=false to the server.
        /// </summary>
        [DispId(6)]
        bool SetSideParam(bool side1, short type = 0, double depth = 1, double draftValue = 0, bool draftOutward = false);
        
        [DispId(7)]
        bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
        
        /// <summary>
        /// When only thin is given, the call sends thinType=0 and both thicknesses as 1.0, so
        /// omitted values overwrite any earlier settings.
        /// </summary>
        [DispId(8)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ExtrusionParam();
        
        /// <summary>
        /// The normal flag chooses which depth reference is addressed. GetDepthObject,
        /// SetDepthObject and ResetDepthObject all take the same flag, so a value set with one flag
        /// is read back only with that flag.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDepthObject(bool normal);
        
        [DispId(12)]
        bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);
        
        [DispId(13)]
        bool ResetDepthObject(bool normal);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseParts();
    }
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("DEEFEFF0-C3E2-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksCutLoftDefinition
    {
       
        /// <summary>
        /// All three flags come back together in one call, so a caller changing one flag reads all
        /// three first and passes the other two back unchanged to SetLoftParam.
        /// </summary>
        [DispId(2)]
        bool GetLoftParam(out bool closed, out bool flipVertex, out bool autoPath);
        
        [DispId(3)]
        bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
        
        [DispId(4)]
        bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
        
        [DispId(5)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();
        
        /// <summary>
        /// The returned object is an IDispatch collection wrapper, and the caller casts it before
        /// adding or reading sketches.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Sketchs();
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDirectionalLine();
        
        [DispId(10)]
        bool SetDirectionalLine([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseParts();
    }
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2DFACC6D-C4A4-11D6-8734-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksCutRotatedDefinition
    {
        
        [DispId(4)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        
        /// <summary>
        /// angle is passed by ref, not out, so C# requires the variable to be assigned before the
        /// call. The server writes the angle of the side picked by side1 into it.
        /// </summary>
        [DispId(6)]
        bool GetSideParam(bool side1, ref double angle);
        
        /// <summary>
        /// Calling SetSideParam() with no arguments sends side1=false and angle=180.0.
        /// </summary>
        [DispId(7)]
        bool SetSideParam(bool side1 = false, double angle = 180);
        
        [DispId(8)]
        bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
        
        /// <summary>
        /// The thin-wall defaults match those of the extrusion and loft definitions: type 0 and
        /// both thicknesses 1.0.
        /// </summary>
        [DispId(9)]
        bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1, double reverseThickness = 1);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object RotatedParam();
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseBodies();
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChooseParts();
    }
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("5D462836-CF69-4995-AB78-8C7A83D09BD7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksCylinderParam
    {
        
        /// <summary>
        /// The only member declared here returns the placement as a dispatch object for the caller
        /// to cast.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
    }
    
    /// <summary>
    /// Exposes database and text-file helpers that work through integer handles rather than
    /// objects. Statement, read and condition calls all take a db handle together with an r value,
    /// so the same pair is passed along a sequence of calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0981CD01-9A49-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksDataBaseObject
    {
        
        [DispId(1)]
        int ksRelation(int db);
        
        [DispId(2)]
        bool ksEndRelation();
        
        /// <summary>
        /// The type name string is marshalled as a BSTR for the call, and the integer result is
        /// returned unchanged to the caller.
        /// </summary>
        [DispId(3)]
        int ksCreateDB([MarshalAs(UnmanagedType.BStr)] string typeBD);
        
        [DispId(4)]
        int ksDeleteDB(int db);
        
        [DispId(5)]
        int ksConnectDB(int db, [MarshalAs(UnmanagedType.BStr)] string DBName);
        
        [DispId(6)]
        int ksDisconnectDB(int db);
        
        [DispId(7)]
        int ksFreeStatement(int db, int r, int fOption);
        
        /// <summary>
        /// The SQL text goes as a BSTR together with the db and r integers. The int result is the
        /// server's status for that statement.
        /// </summary>
        [DispId(8)]
        int ksDoStatement(int db, int r, [MarshalAs(UnmanagedType.BStr)] string stSQL);
        
        [DispId(9)]
        int ksReadRecord(int db, int r, [MarshalAs(UnmanagedType.IDispatch)] object userPars);
        
        [DispId(10)]
        int ksCondition(int db, int r, [MarshalAs(UnmanagedType.BStr)] string stSQL);
        
        /// <summary>
        /// Each of ksRDouble, ksRFloat, ksRInt and ksRLong takes only a column or field name.
        /// ksRChar and ksRCharW also take size and type arguments.
        /// </summary>
        [DispId(11)]
        int ksRDouble([MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(12)]
        int ksRFloat([MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(13)]
        int ksRInt([MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(14)]
        int ksRLong([MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(15)]
        int ksRChar([MarshalAs(UnmanagedType.BStr)] string name, int size, int type);
        
        [DispId(16)]
        int ksOpenTextFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [DispId(17)]
        bool ksCloseTextFile(int F);
        
        /// <summary>
        /// F is an integer file handle of the kind ksOpenTextFile returns. The status arrives in
        /// res, while the read text is the BSTR return value, which the runtime converts to a
        /// managed string.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksReadStrFrFile([In] int F, out int res, [In] int numb);
        
        /// <summary>
        /// The firstOrNext string is sent with each call, so table names are gathered by repeated
        /// calls that check res each time.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetTableName([In] int db, out int res, [In, MarshalAs(UnmanagedType.BStr)] string firstOrNext);
        
        /// <summary>
        /// Column names are enumerated per table. tableName and firstOrNext are sent as BSTRs, and
        /// the status comes back in res.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetColumnName([In] int db, [In, MarshalAs(UnmanagedType.BStr)] string tableName, out int res, [In, MarshalAs(UnmanagedType.BStr)] string firstOrNext);
        
        [DispId(21)]
        int ksIsODBCOkey();
        
        [DispId(22)]
        int ksRCharW([MarshalAs(UnmanagedType.BStr)] string name, int size, int type);
        
        /// <summary>
        /// Takes the same file-name argument as ksOpenTextFile, plus an integer textFileType passed
        /// straight to the server.
        /// </summary>
        [DispId(23)]
        int ksOpenTextFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, int textFileType);
    }
}
