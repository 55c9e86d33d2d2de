namespace Kompas6API5
{
	/// <summary>
	/// Only Init is declared here; other members come from ksType2.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("9AF8E349-98A0-11D6-95CE-00C0262D30E3")]
	[global::System.Runtime.InteropServices.TypeLibType((short)2)]
	[global::System.Runtime.InteropServices.ClassInterface((short)0)]
	public class Type2Class : ksType2, Type2
	{
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();
	}
}
