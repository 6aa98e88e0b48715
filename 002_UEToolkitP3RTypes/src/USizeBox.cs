/*
 * Wraps a native size box widget object so its size limits and aspect-ratio bounds can be read and
 * written in place. Each property finds its field by adding a name-based offset from a static
 * table to the object's native pointer, and the first constructor with genOffsets true builds that
 * table. Each of the eight override flags is a single bit in the byte at its offset, updated by
 * toggling only that bit. The Set and Clear wrappers pass the call by name to Inner.ProcessEvent
 * instead of writing memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USizeBox: UContentWidget, ITypeRepr<USizeBox_Repr>
{
#pragma warning disable CS0108
	/// <summary>
	/// Static table that hides the base one; it stays null until a constructor builds it and is
	/// shared by all instances.
	/// </summary>
	private static new Dictionary<string, int>? FieldOffsets = null;
#pragma warning restore CS0108
	
#region Constructors
	/// <summary>
	/// The base is built with genOffsets false, and this class fills its own table instead.
	/// </summary>
	public USizeBox(IUObject inner, Boolean genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = this.CreateFieldOffsets();
		}
	}
#endregion

#region Generated constructors
#endregion

#region Overrides
	protected override unsafe Int32 GetFieldOffset(String Name)
	{
		// Requires the table to have been built; the Dictionary indexer throws
		// KeyNotFoundException for an unknown name.
		return FieldOffsets![Name];
	}

#endregion

#region Fields

	/// <summary>
	/// Reinterprets the native address as the layout struct for direct field access without offset
	/// lookups.
	/// </summary>
	public unsafe new USizeBox_Repr* Repr => (USizeBox_Repr*)Inner.Ptr;

	public unsafe Single WidthOverride
	{
		// Reads the float at the object address plus the looked-up offset; the setter writes
		// straight to memory without going through ProcessEvent.
		get => *(Single*)(Inner.Ptr + GetFieldOffset("WidthOverride"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("WidthOverride")))[0] = value;
	}

	public unsafe Single HeightOverride
	{
		get => *(Single*)(Inner.Ptr + GetFieldOffset("HeightOverride"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("HeightOverride")))[0] = value;
	}

	public unsafe Single MinDesiredWidth
	{
		get => *(Single*)(Inner.Ptr + GetFieldOffset("MinDesiredWidth"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("MinDesiredWidth")))[0] = value;
	}

	public unsafe Single MinDesiredHeight
	{
		get => *(Single*)(Inner.Ptr + GetFieldOffset("MinDesiredHeight"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("MinDesiredHeight")))[0] = value;
	}

	public unsafe Single MaxDesiredWidth
	{
		get => *(Single*)(Inner.Ptr + GetFieldOffset("MaxDesiredWidth"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("MaxDesiredWidth")))[0] = value;
	}

	public unsafe Single MaxDesiredHeight
	{
		get => *(Single*)(Inner.Ptr + GetFieldOffset("MaxDesiredHeight"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("MaxDesiredHeight")))[0] = value;
	}

	public unsafe Single MinAspectRatio
	{
		get => *(Single*)(Inner.Ptr + GetFieldOffset("MinAspectRatio"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("MinAspectRatio")))[0] = value;
	}

	public unsafe Single MaxAspectRatio
	{
		get => *(Single*)(Inner.Ptr + GetFieldOffset("MaxAspectRatio"));
		set => ((Single*)(Inner.Ptr + GetFieldOffset("MaxAspectRatio")))[0] = value;
	}

	public unsafe Boolean bOverride_WidthOverride
	{
		// Tests bit 0 (mask 0x01) of the byte at this flag's offset; the flags below use bits 1
		// through 7 with masks 0x02 to 0x80.
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_WidthOverride"))) & 0x01) != 0;
		// Toggles the bit only when the current value differs from the requested one, leaving
		// other bits untouched: with the byte at 0x05, setting this flag false XORs 0x01 and
		// yields 0x04, while setting it true XORs 0 and keeps 0x05.
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_WidthOverride")) ^= (Byte)(Convert.ToByte(bOverride_WidthOverride != value) << 0);
	}

	public unsafe Boolean bOverride_HeightOverride
	{
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_HeightOverride"))) & 0x02) != 0;
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_HeightOverride")) ^= (Byte)(Convert.ToByte(bOverride_HeightOverride != value) << 1);
	}

	public unsafe Boolean bOverride_MinDesiredWidth
	{
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MinDesiredWidth"))) & 0x04) != 0;
		// Same toggle on bit 2: with the byte at 0x05 and value false, 1 << 2 = 0x04 is XORed, and
		// the byte becomes 0x01.
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MinDesiredWidth")) ^= (Byte)(Convert.ToByte(bOverride_MinDesiredWidth != value) << 2);
	}

	public unsafe Boolean bOverride_MinDesiredHeight
	{
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MinDesiredHeight"))) & 0x08) != 0;
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MinDesiredHeight")) ^= (Byte)(Convert.ToByte(bOverride_MinDesiredHeight != value) << 3);
	}

	public unsafe Boolean bOverride_MaxDesiredWidth
	{
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MaxDesiredWidth"))) & 0x10) != 0;
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MaxDesiredWidth")) ^= (Byte)(Convert.ToByte(bOverride_MaxDesiredWidth != value) << 4);
	}

	public unsafe Boolean bOverride_MaxDesiredHeight
	{
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MaxDesiredHeight"))) & 0x20) != 0;
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MaxDesiredHeight")) ^= (Byte)(Convert.ToByte(bOverride_MaxDesiredHeight != value) << 5);
	}

	public unsafe Boolean bOverride_MinAspectRatio
	{
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MinAspectRatio"))) & 0x40) != 0;
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MinAspectRatio")) ^= (Byte)(Convert.ToByte(bOverride_MinAspectRatio != value) << 6);
	}

	public unsafe Boolean bOverride_MaxAspectRatio
	{
		get => ((*(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MaxAspectRatio"))) & 0x80) != 0;
		// Bit 7 shifts to 0x80, which still fits in the byte cast.
		set => *(Byte*)(Inner.Ptr + GetFieldOffset("bOverride_MaxAspectRatio")) ^= (Byte)(Convert.ToByte(bOverride_MaxAspectRatio != value) << 7);
	}

#endregion

#region Function wrappers

	public void ClearHeightOverride()
	{
		// Passes no parameters; the named engine function does the clearing, and any output is
		// discarded.
		Inner.ProcessEvent("ClearHeightOverride", [], out _);
	}
	
	public void ClearMaxAspectRatio()
	{
		Inner.ProcessEvent("ClearMaxAspectRatio", [], out _);
	}
	
	public void ClearMaxDesiredHeight()
	{
		Inner.ProcessEvent("ClearMaxDesiredHeight", [], out _);
	}
	
	public void ClearMaxDesiredWidth()
	{
		Inner.ProcessEvent("ClearMaxDesiredWidth", [], out _);
	}
	
	public void ClearMinAspectRatio()
	{
		Inner.ProcessEvent("ClearMinAspectRatio", [], out _);
	}
	
	public void ClearMinDesiredHeight()
	{
		Inner.ProcessEvent("ClearMinDesiredHeight", [], out _);
	}
	
	public void ClearMinDesiredWidth()
	{
		Inner.ProcessEvent("ClearMinDesiredWidth", [], out _);
	}
	
	public void ClearWidthOverride()
	{
		Inner.ProcessEvent("ClearWidthOverride", [], out _);
	}
	
	public unsafe void SetHeightOverride(Single InHeightOverride)
	{
		// Passes the address of the local copy of the argument, valid only while this call runs.
		Inner.ProcessEvent("SetHeightOverride", [new FunctionParam.FloatParam(new Ptr<Single>(&InHeightOverride))], out _);
	}
	
	public unsafe void SetMaxAspectRatio(Single InMaxAspectRatio)
	{
		Inner.ProcessEvent("SetMaxAspectRatio", [new FunctionParam.FloatParam(new Ptr<Single>(&InMaxAspectRatio))], out _);
	}
	
	public unsafe void SetMaxDesiredHeight(Single InMaxDesiredHeight)
	{
		Inner.ProcessEvent("SetMaxDesiredHeight", [new FunctionParam.FloatParam(new Ptr<Single>(&InMaxDesiredHeight))], out _);
	}
	
	public unsafe void SetMaxDesiredWidth(Single InMaxDesiredWidth)
	{
		Inner.ProcessEvent("SetMaxDesiredWidth", [new FunctionParam.FloatParam(new Ptr<Single>(&InMaxDesiredWidth))], out _);
	}
	
	public unsafe void SetMinAspectRatio(Single InMinAspectRatio)
	{
		Inner.ProcessEvent("SetMinAspectRatio", [new FunctionParam.FloatParam(new Ptr<Single>(&InMinAspectRatio))], out _);
	}
	
	public unsafe void SetMinDesiredHeight(Single InMinDesiredHeight)
	{
		Inner.ProcessEvent("SetMinDesiredHeight", [new FunctionParam.FloatParam(new Ptr<Single>(&InMinDesiredHeight))], out _);
	}
	
	public unsafe void SetMinDesiredWidth(Single InMinDesiredWidth)
	{
		Inner.ProcessEvent("SetMinDesiredWidth", [new FunctionParam.FloatParam(new Ptr<Single>(&InMinDesiredWidth))], out _);
	}
	
	public unsafe void SetWidthOverride(Single InWidthOverride)
	{
		// Uses the same float wrapping as the other setters; the new width goes through the engine
		// function rather than the WidthOverride property.
		Inner.ProcessEvent("SetWidthOverride", [new FunctionParam.FloatParam(new Ptr<Single>(&InWidthOverride))], out _);
	}

#endregion
}
