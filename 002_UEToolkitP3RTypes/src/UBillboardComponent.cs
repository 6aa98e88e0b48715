/*
 * Exposes a native billboard component's fields and three script functions to managed code. Field
 * properties add a per-name offset from the static table to the wrapped address and read or write
 * memory there directly. SetSprite, SetSpriteAndUV and SetUV instead go through ProcessEvent, with
 * a list of parameter wrappers that point at the arguments' own storage. UBillboardComponent_Repr
 * gives the same fields at fixed offsets for code that works on raw pointers.
 */
namespace UE.Toolkit.P3RTypes;

public class UBillboardComponent 
	: UPrimitiveComponent,
	  UE.Toolkit.P3RTypes.ITypeRepr<UBillboardComponent_Repr>
{
	public UBillboardComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	protected override int GetFieldOffset(string Name)
	{
		// Throws KeyNotFoundException for a name absent from the table, so each property's name
		// string must match a key exactly.
		return FieldOffsets[Name];
	}
	
	
	public unsafe P3RTypes.UBillboardComponent_Repr* Repr
	{
		get => (P3RTypes.UBillboardComponent_Repr*)Inner.Ptr;
	}
	
	public unsafe P3RTypes.UTexture2D Sprite
	{
		get
		{
			// A zero pointer means no texture is set, so null is returned instead of a wrapper
			// around address zero; otherwise a new wrapper is built on every read.
			if (*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("Sprite")) == System.IntPtr.Zero)
			{
				return null;
			}
			return new P3RTypes.UTexture2D(Inner.GetFactory().CreateUObject(*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("Sprite"))), true);
		}
		// Stores the wrapped texture's address, or zero for null, directly in memory without going
		// through SetSprite.
		set
		{
			*(System.IntPtr*)(Inner.Ptr + GetFieldOffset("Sprite")) = value != null ? value.Inner.Ptr : System.IntPtr.Zero;
		}
	}
	public unsafe bool bIsScreenSizeScaled
	{
		get
		{
			// Tests only bit 0 of the byte; the other bits are ignored.
			return (((*(byte*)(Inner.Ptr + GetFieldOffset("bIsScreenSizeScaled")) & 0x1) != 0));
		}
		// XORs with 1 only when the stored bit differs from value, so just bit 0 flips. For
		// example, byte 6 set to true becomes 6 ^ 1 = 7, and setting true again XORs with 0 and
		// leaves 7.
		set
		{
			*(byte*)(Inner.Ptr + GetFieldOffset("bIsScreenSizeScaled")) ^= System.Convert.ToByte(!(bIsScreenSizeScaled == value));
		}
	}
	public unsafe float ScreenSize
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("ScreenSize"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("ScreenSize")) = value;
		}
	}
	public unsafe float U
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("U"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("U")) = value;
		}
	}
	public unsafe float UL
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("UL"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("UL")) = value;
		}
	}
	public unsafe float V
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("V"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("V")) = value;
		}
	}
	public unsafe float VL
	{
		get
		{
			return *(float*)(Inner.Ptr + GetFieldOffset("VL"));
		}
		set
		{
			*(float*)(Inner.Ptr + GetFieldOffset("VL")) = value;
		}
	}
	
	public unsafe void SetSprite(UTexture2D NewSprite)
	{
		// The pointer is copied into a local so its address can be handed to the parameter
		// wrapper, and a null texture is sent as a zero address.
		var NewSpritePtr = NewSprite != null ? NewSprite.Inner.Ptr : System.IntPtr.Zero;
		this.Inner.ProcessEvent("SetSprite", 
				new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1) {
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&NewSpritePtr), null) }, out _);
		
	}

	public unsafe void SetSpriteAndUV(UTexture2D NewSprite, int NewU, int NewUL, int NewV, int NewVL)
	{
		var NewSpritePtr = NewSprite != null ? NewSprite.Inner.Ptr : System.IntPtr.Zero;
		// Parameters are listed in the same order as the method's arguments, each wrapper pointing
		// at that argument's storage, and the out result is discarded.
		this.Inner.ProcessEvent("SetSpriteAndUV", 
				new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(5) {
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>(&NewSpritePtr), null), 
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewU), null), 
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewUL), null), 
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewV), null), 
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewVL), null) }, out _);
		
	}

	public unsafe void SetUV(int NewU, int NewUL, int NewV, int NewVL)
	{
		this.Inner.ProcessEvent("SetUV", 
				new System.Collections.Generic.List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(4) {
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewU), null), 
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewUL), null), 
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewV), null), 
					new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&NewVL), null) }, out _);
		
	}
}

[System.Runtime.InteropServices.StructLayout((System.Runtime.InteropServices.LayoutKind.Explicit), Pack = 16, Size = 1136)]
public struct UBillboardComponent_Repr
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public UPrimitiveComponent_Repr Super;

	/// <summary>
	/// Sprite is an 8-byte pointer at 1104 and the flag byte sits at 1112. The five floats run 4
	/// bytes apart from 1116 to 1132, so the last ends at 1136, the declared Size.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(1104)]
	public unsafe UTexture2D_Repr* Sprite;
	/// <summary>
	/// Declared as a whole bool, whereas the bIsScreenSizeScaled property reads only bit 0 of this
	/// byte.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(1112)]
	public bool bIsScreenSizeScaled;
	[System.Runtime.InteropServices.FieldOffset(1116)]
	public float ScreenSize;
	[System.Runtime.InteropServices.FieldOffset(1120)]
	public float U;
	[System.Runtime.InteropServices.FieldOffset(1124)]
	public float UL;
	[System.Runtime.InteropServices.FieldOffset(1128)]
	public float V;
	[System.Runtime.InteropServices.FieldOffset(1132)]
	public float VL;

	public unsafe P3RTypes.UBillboardComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// Pins this struct so its address stays fixed while it is handed to the factory for
		// wrapping.
		fixed(P3RTypes.UBillboardComponent_Repr* ptr = &this)
		{
			return new P3RTypes.UBillboardComponent(factory.CreateUObject((System.IntPtr)(ptr)), true);
		}
	}
}
