/*
 * Exposes a native actor to managed code in two ways. The ACombineTest wrapper reads and writes
 * its CombineCalc_ pointer at an offset looked up by name. ACombineTest_Repr overlays the same
 * memory with a fixed layout, and its ToManaged method turns it back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Channels;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes {
	public class ACombineTest : AAppActor, ITypeRepr<ACombineTest_Repr> {
	    /// <summary>
	    /// This table is static, so all instances share it. It is built once, by the first
	    /// constructor call that passes genOffsets as true.
	    /// </summary>
	    private static Dictionary<string, int> FieldOffsets;

	    public ACombineTest(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
        }

		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}

		public unsafe ACombineTest_Repr* Repr => (ACombineTest_Repr*)Inner.Ptr;
		public unsafe UUICombineCalc? CombineCalc_
		{
			get
			{
				// A zero pointer yields null. Otherwise each read wraps the native address in a
				// new UUICombineCalc, so two reads give two distinct wrappers over the same
				// object.
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("CombineCalc_")) == IntPtr.Zero) return null;
				return new UUICombineCalc(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("CombineCalc_"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("CombineCalc_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		#region Interface ITypeRepr<ACombineTest_Repr>
		#endregion
	}
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
	public struct ACombineTest_Repr {
		[FieldOffset(0)] public AAppActor_Repr Super;
		/// <summary>
		/// This pointer-sized field ends at 632 + 8 = 640, the declared Size.
		/// </summary>
		[FieldOffset(632)] public unsafe UUICombineCalc_Repr* CombineCalc_;

		public unsafe ACombineTest ToManaged(IUnrealFactory factory) {
			fixed (ACombineTest_Repr* @this = &this) {
				return new ACombineTest(factory.CreateUObject((IntPtr)@this));
			}
		}

		
	}
}
