/*
 * Exposes a native arrow component's fields as managed properties that read and write the object's
 * memory at offsets looked up by name. Color changes are forwarded to the engine through
 * ProcessEvent. Float fields are read and written directly, while two flags share one byte and are
 * reached through bit masks. The static offset dictionary is built by the first construction that
 * asks for it, and the explicit-layout struct gives the same fields for direct pointer access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Class Engine.ArrowComponent
/// Size: 0x470 (Inherited: 0x450) 
/// </summary>
public class UArrowComponent : UPrimitiveComponent, ITypeRepr<UArrowComponent_Repr>
{
	static System.Collections.Generic.Dictionary<String, int> FieldOffsets;
	public unsafe UArrowComponent_Repr* Repr => (UArrowComponent_Repr*)Inner.Ptr;
	
	public UArrowComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public unsafe FColor* ArrowColor => (FColor*)(Inner.Ptr + GetFieldOffset("ArrowColor"));
	public unsafe float ArrowSize
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("ArrowSize"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ArrowSize")) = value;
	}
	
	public unsafe float ArrowLength
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("ArrowLength"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ArrowLength")) = value;
	}
	
	public unsafe float ScreenSize
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("ScreenSize"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("ScreenSize")) = value;
	}
	
	public unsafe bool bIsScreenSizeScaled
	{
		// Only bit 0 (mask 0x1) of the byte is this flag; other bits are ignored on read.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsScreenSizeScaled")) & 0x1) != 0;
		// Read-modify-write: clear this flag's bit, then OR in the new value. With the byte at
		// 0b10 and value true, (0b10 & ~0b01) | 1 = 0b11, so bTreatAsASprite stays set.
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsScreenSizeScaled")) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bIsScreenSizeScaled")) & ~0x1) | (Convert.ToByte(value) << 0));
	}
	
	public unsafe bool bTreatAsASprite
	{
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bTreatAsASprite")) & 0x2) != 0;
		// Bit 1 of the same byte: the value is shifted left by one, so true sets 0x2 and the bit 0
		// flag is kept.
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bTreatAsASprite")) = (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bTreatAsASprite")) & ~0x2) | (Convert.ToByte(value) << 1));
	}
	
	public unsafe void SetArrowColor(FLinearColor NewColor)
	{
		// The color is passed by address as a 16-byte struct, the size of four floats, and the
		// pointer refers to this method's own parameter, so it is only meaningful during the call
		// below.
		List<IFunctionParam> parameters = [
			new StructParam(new nint(&NewColor), 16, null),
		];
		
		// The engine function is invoked by name and any output is discarded.
		Inner.ProcessEvent("SetArrowColor", parameters, out _);
	}
}



/// <summary>
/// The fields end at byte 1121, after the flag byte at 1120, and the explicit Size of 1136 (0x470)
/// pads that up to the next multiple of 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1136)]
public unsafe struct UArrowComponent_Repr
{
	/// <summary>
	/// Offset: 0x00, Size: 0x450
	/// </summary>
	[FieldOffset(0)] public UPrimitiveComponent_Repr Super;
	/// <summary>
	/// Offset: 0x450, Size: 0x04
	/// </summary>
	[FieldOffset(1104)] public FColor ArrowColor;
	/// <summary>
	/// Offset: 0x454, Size: 0x04
	/// </summary>
	[FieldOffset(1108)] public float ArrowSize;
	/// <summary>
	/// Offset: 0x458, Size: 0x04
	/// </summary>
	[FieldOffset(1112)] public float ArrowLength;
	/// <summary>
	/// Offset: 0x45c, Size: 0x04
	/// </summary>
	[FieldOffset(1116)] public float ScreenSize;
	/// <summary>
	/// Offset: 0x460, Size: 0x01
	/// </summary>
	[FieldOffset(1120)] public bool bIsScreenSizeScaled;
	/// <summary>
	/// Offset: 0x460, Size: 0x01
	/// </summary>
	[FieldOffset(1120)] public bool bTreatAsASprite;
	
	public UArrowComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (UArrowComponent_Repr* ptr = &this)
		{
			return new UArrowComponent(factory.CreateUObject((IntPtr) ptr), true);
		}
	}
}
