/*
 * Wraps a COM-created object that reports a count and, for each index, six double values, each
 * fetched through its own extern getter. Every value crosses into native code on a separate call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9CC1A2E2-29A8-49BB-ABF6-792FA2D38014")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CONClass : ksCON, CON
	{
		/// <summary>
		/// For n entries, reading all values takes 6 × n getter calls because no member returns
		/// them together. For example, 3 entries need 18 native calls on top of this count.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual int GetCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual double GetXc(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual double GetYc(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual double GetX1(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual double GetY1(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual double GetX2(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual double GetY2(int index);
	}
}
