/*
 * Gives a fixed-offset view of the same native grid slot memory that UGridSlot reaches through
 * name lookups: 0x70 bytes in all, with the inherited panel slot data at offset zero and this
 * slot's own fields from 0x38.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable
namespace UE.Toolkit.P3RTypes;
// Size: 0x70
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 8)]
public unsafe struct UGridSlot_Repr
{
     /// <summary>
	/// 
	/// UGridSlot
	/// </summary>
	
	[FieldOffset(0x00)] public UPanelSlot_Repr Super;
     [FieldOffset(0x38)] public FMargin Padding;

	[FieldOffset(0x48)] public EHorizontalAlignment HorizontalAlignment;
	[FieldOffset(0x49)] public EVerticalAlignment VerticalAlignment;

	/// <summary>
	/// Row sits at 0x4c, so 0x4a–0x4b after the two one-byte alignments hold no field and each int
	/// stays on a four-byte boundary.
	/// </summary>
	[FieldOffset(0x4c)] public int Row;
	[FieldOffset(0x50)] public int RowSpan;
	[FieldOffset(0x54)] public int Column;
	[FieldOffset(0x58)] public int ColumnSpan;
	[FieldOffset(0x5c)] public int Layer;
	[FieldOffset(0x60)] public FVector2D Nudge;
	/// <summary>
	/// Wraps the address of this very instance, so call it on the struct in native memory (for
	/// example through UGridSlot.Repr); on a copied struct the wrapper would point at the copy.
	/// </summary>
	public UGridSlot ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)), true);
}
