/*
 * Declares managed wrappers for COM classes so .NET code can create these objects and call their
 * methods through COM interop. Each class carries ComImport and a Guid, so `new` asks COM to
 * instantiate the class registered under that CLSID instead of running managed constructor code.
 * Every method is an extern InternalCall, so the runtime forwards each call to the wrapped COM
 * object and no method body exists in managed code. Object arguments and results cross the
 * boundary as IDispatch pointers. Instances share no state with each other; each one wraps its own
 * COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
  /// <summary>
  /// FCanCreate lets callers construct this class directly. ClassInterfaceType.None means no class
  /// interface is exposed, so COM clients reach the members only through the two implemented
  /// interfaces. The Guid must stay exactly as registered, or creation fails.
  /// </summary>
  [ComImport]
  [Guid("0307BB89-C193-11D6-8734-00C0262CDD2C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class Axis2PointsDefinitionClass : ksAxis2PointsDefinition, Axis2PointsDefinition
  {
    /// <summary>
    /// DispId 1 is the dispatch identifier used for late-bound calls. Every DispId in these classes
    /// must match the COM type, so renumbering or reordering them breaks late-bound callers. The
    /// bool result comes straight from the COM method because of PreserveSig.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);
    /// <summary>
    /// The result is marshaled from an IDispatch pointer, so callers receive an object reference.
    /// They must cast it to the expected interface before using it.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetPoint(int number);
    /// <summary>
    /// Attribute order on a member has no effect. This member behaves like GetCurve3D in the
    /// neighbouring classes and is bound by DispId 3.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetCurve3D();
  }

  [ComImport]
  [Guid("C6BD0D90-C8BE-4378-9A71-835597A7D1E9")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class AxisConefaceDefinitionClass : ksAxisConefaceDefinition, AxisConefaceDefinition
  {
    /// <summary>
    /// The face argument is marshaled as IDispatch, so it must be a COM-visible object that exposes
    /// IDispatch.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetFace();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetCurve3D();
  }

  [ComImport]
  [Guid("0307BB8C-C193-11D6-8734-00C0262CDD2C")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class AxisEdgeDefinitionClass : ksAxisEdgeDefinition, AxisEdgeDefinition
  {
    /// <summary>
    /// The edge argument is marshaled as IDispatch, the same way as SetFace and SetPoint.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetEdge();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetCurve3D();
  }

  [ComImport]
  [Guid("705962E9-5E9B-4379-8504-FA754D11FC66")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class AxisLineParamClass : ksAxisLineParam, AxisLineParam
  {
    /// <summary>
    /// Init takes no arguments and reports its outcome only through the returned bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern bool Init();
    /// <summary>
    /// GetBegPoint and GetEndPoint each hand back an IDispatch object from the wrapped instance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetBegPoint();
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetEndPoint();
  }

  [ComImport]
  [Guid("0307BB86-C193-11D6-8734-00C0262CDD2C")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class AxisOperationsDefinitionClass : ksAxisOperationsDefinition, AxisOperationsDefinition
  {
    /// <summary>
    /// The parameter is named plane although the method is SetOperation. Only its IDispatch
    /// marshaling matters to the call; the name does not.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool SetOperation([MarshalAs(UnmanagedType.IDispatch)] object plane);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetOperation();
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetCurve3D();
  }
  /// <summary>
  /// The DispIds in this class start at 2 and those in BaseParamClass start at 8. The numbers come
  /// from the COM type and are not counted per class.
  /// </summary>
  [ComImport]
  [Guid("DEEFEFFB-C3E2-11D6-8734-00C0262CDD2C")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class BaseEvolutionDefinitionClass : ksBaseEvolutionDefinition, BaseEvolutionDefinition
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSketch();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object PathPartArray();
    /// <summary>
    /// All four values come back through out parameters. The returned bool is separate from them,
    /// so a caller should test it before trusting the outputs.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
    /// <summary>
    /// Optional parameters are filled in by the C# caller at compile time. For example,
    /// SetThinParam(true) sends (true, 0, 1.0, 1.0) to the COM method. Changing these defaults
    /// affects only callers compiled afterward.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool SetThinParam(bool thin, [Optional, DefaultParameterValue((short)0)] short thinType, [Optional, DefaultParameterValue(1.0)] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);
    /// <summary>
    /// ThinParam returns an IDispatch object, unlike GetThinParam, which returns separate out
    /// values.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(7)]
    public virtual extern object ThinParam();
    /// <summary>
    /// bitVector is passed by value as an unsigned 32-bit integer. The COM method computes the
    /// double result.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern double GetPathLength(uint bitVector);
  }

  [ComImport]
  [Guid("E79C2515-9584-11D6-8732-00C0262CDD2C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class BaseParamClass : ksBaseParam, BaseParam
  {
    /// <summary>
    /// GetPTextItem and SetPTextItem form a pair: one reads and one writes an IDispatch-marshaled
    /// object on the same instance.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern object GetPTextItem();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern bool SetPTextItem([MarshalAs(UnmanagedType.IDispatch)] object val);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool Init();
  }
  
  [ComImport]
  [Guid("2DFACC69-C4A4-11D6-8734-00C0262CDD2C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class BaseRotatedDefinitionClass : ksBaseRotatedDefinition, BaseRotatedDefinition
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSketch();
    /// <summary>
    /// [In] marks side1 as input only; angle is written back through the out parameter. The bool
    /// result is separate from these values.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool GetSideParam([In] bool side1, out double angle);
    /// <summary>
    /// When both arguments are omitted, the call sends side1 = false and angle = 180.0, because
    /// these defaults are baked in at the call site.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool SetSideParam([Optional, DefaultParameterValue(false)] bool side1, [Optional, DefaultParameterValue(180.0)] double angle);
    [DispId(7)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
    /// <summary>
    /// The defaults here match SetThinParam on BaseEvolutionDefinitionClass: thinType 0 and both
    /// thicknesses 1.0.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern bool SetThinParam(bool thin, [Optional, DefaultParameterValue((short)0)] short thinType, [Optional, DefaultParameterValue(1.0)] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object ThinParam();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object RotatedParam();
  }
  
  [ComImport]
  [Guid("7F7D6FC8-97DA-11D6-8732-00C0262CDD2C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class BezierParamClass : ksBezierParam, BezierParam
  {
    /// <summary>
    /// Init here uses DispId 3, which differs from Init in the other classes. Each DispId belongs
    /// to its own COM type.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool Init();
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern object GetMathPointArr();
    /// <summary>
    /// The value passed in is marshaled as IDispatch; GetMathPointArr returns an object in the same
    /// form.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern bool SetMathPointArr([MarshalAs(UnmanagedType.IDispatch)] object val);
  }

  /// <summary>
  /// This class has the same attributes in a different order. Order does not change how COM creates
  /// the class or binds its members.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("7F7D6FCB-97DA-11D6-8732-00C0262CDD2C")]
  [ComImport]
  public class BezierPointParamClass : ksBezierPointParam, BezierPointParam
  {
    /// <summary>
    /// Init is this class's only declared member and is dispatched through DispId 6.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    public virtual extern bool Init();
  }
}
