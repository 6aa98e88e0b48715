/*
 * Adds one FName, PropertyName, after the full 144-byte UInterpTrackLinearColorBase_Repr layout.
 * The fields it inherits stay reachable through Super in the struct and through the base class's
 * accessors in the wrapper. Every name lookup goes through this class's own offset table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
	public unsafe struct UInterpTrackLinearColorProp_Repr
	{
		[FieldOffset(0)] public UInterpTrackLinearColorBase_Repr Super;
		/// <summary>
		/// Starts where the base struct's declared Size ends and fills the last 8 bytes up to 152.
		/// </summary>
		[FieldOffset(144)] public FName PropertyName;

		public UInterpTrackLinearColorProp ToManaged(IUnrealFactory factory)
		{
			fixed (UInterpTrackLinearColorProp_Repr* ptr = &this)
				return new UInterpTrackLinearColorProp(factory.CreateUObject((nint)ptr));
		}
	}


	public unsafe class UInterpTrackLinearColorProp : UInterpTrackLinearColorBase, ITypeRepr<UInterpTrackLinearColorProp_Repr>
	{

		public UInterpTrackLinearColorProp_Repr* Repr => (UInterpTrackLinearColorProp_Repr*)Inner.Ptr;

		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// Passing false keeps UInterpTrackLinearColorBase's table unbuilt from here. Because
		/// GetFieldOffset is overridden, inherited accessors that call it resolve through this
		/// class's table.
		/// </summary>
		public UInterpTrackLinearColorProp(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
		}

		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		public FName PropertyName
		{
			// Copies the FName value out by dereference; the setter overwrites it in place.
			get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(PropertyName)));
			set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(PropertyName))) = value;
		}

	}
}
