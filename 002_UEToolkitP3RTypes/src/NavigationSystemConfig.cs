/*
 * Gives managed code access to a native navigation module configuration object in two ways. The
 * class wrapper reads and writes through the wrapped object's pointer. The explicit-layout struct
 * mirrors the same 0x58 bytes of memory. Each wrapper accessor finds its byte offset by name in a
 * static dictionary, which the first constructor asked to do so builds once. The four flags share
 * one byte and are told apart only by the masks 1, 2, 4 and 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
//  Class Engine.NavigationSystemModuleConfig
// Size: 0x0058 (Inherited: 0x0050) 
 public  unsafe class UNavigationSystemModuleConfig : UNavigationSystemConfig, ITypeRepr<UNavigationSystemModuleConfig_Repr>
{
	/// <summary>
	/// Shared by all instances and hides the base class's table. It stays null until a constructor
	/// runs with genOffsets true.
	/// </summary>
	private static new Dictionary<string, int> FieldOffsets;
	public UNavigationSystemModuleConfig(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner,
		bool genOffsets = true) : base(inner, false)
	{
		// The base constructor is passed false, so only this class builds a table. If the first
		// wrapper is made with genOffsets false, the table stays null and every accessor throws.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name)
	{
	    return FieldOffsets[Name];
	}
	public UNavigationSystemModuleConfig_Repr* Repr => (UNavigationSystemModuleConfig_Repr*)Inner.Ptr;
	public bool bStrictlyStatic
	{
		get
		{
			// Bit 0 of the shared byte. For a byte of 0b0110, the mask gives 0, so the flag reads
			// false.
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bStrictlyStatic")) & 1) != 0);
		}
		set
		{
			// The read-modify-write keeps the other three flags in this byte unchanged.
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bStrictlyStatic"));
			bits = (byte)((bits & ~1) | (byte)((value ? 1 : 0) & 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bStrictlyStatic")) = bits;
		}
	}
	public bool bCreateOnClient
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bCreateOnClient")) & 2) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bCreateOnClient"));
			// Worked example for bit 1: bits 0b1111 with value false gives (0b1111 & ~0b10) | 0,
			// which is 0b1101.
			bits = (byte)((bits & ~((1) << 1)) | (byte)((value ? 1 : 0) << 1));
			*(byte*)(Inner.Ptr + GetFieldOffset("bCreateOnClient")) = bits;
		}
	}
	public bool bAutoSpawnMissingNavData
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bAutoSpawnMissingNavData")) & 4) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bAutoSpawnMissingNavData"));
			bits = (byte)((bits & ~((1) << 2)) | (byte)((value ? 1 : 0) << 2));
			*(byte*)(Inner.Ptr + GetFieldOffset("bAutoSpawnMissingNavData")) = bits;
		}
	}
	public bool bSpawnNavDataInNavBoundsLevel
	{
		get
		{
			return ((*(byte*)(Inner.Ptr + GetFieldOffset("bSpawnNavDataInNavBoundsLevel")) & 8) != 0);
		}
		set
		{
			byte bits = *(byte*)(Inner.Ptr + GetFieldOffset("bSpawnNavDataInNavBoundsLevel"));
			bits = (byte)((bits & ~((1) << 3)) | (byte)((value ? 1 : 0) << 3));
			*(byte*)(Inner.Ptr + GetFieldOffset("bSpawnNavDataInNavBoundsLevel")) = bits;
		}
	}
}
// Size: 0x58 (Inherited: 0x50)
 [StructLayout(
LayoutKind.Explicit,
Pack = 8,
Size = 88)]
public struct UNavigationSystemModuleConfig_Repr
{
	// Class Engine.NavigationSystemModuleConfig
	// 0x0008 (0x0058 - 0x0050)
 [FieldOffset(0x0)] public UNavigationSystemConfig_Repr Super; 
	/// <summary>
	/// All four bools overlay the byte at 0x50, so each of these fields reads the whole byte. Only
	/// the class's bit masks separate the individual flags.
	/// </summary>
	[FieldOffset(0x50)] public bool bStrictlyStatic; 		// Offset: 0x50, Size: 0x1
	[FieldOffset(0x50)] public bool bCreateOnClient; 		// Offset: 0x50, Size: 0x1
	[FieldOffset(0x50)] public bool bAutoSpawnMissingNavData; 		// Offset: 0x50, Size: 0x1
	[FieldOffset(0x50)] public bool bSpawnNavDataInNavBoundsLevel; 		// Offset: 0x50, Size: 0x1

	public unsafe UNavigationSystemModuleConfig ToManaged(IUnrealFactory factory)
	{
		// Pins this struct so its address can be handed to the factory, which wraps it for the new
		// class instance.
		fixed (UNavigationSystemModuleConfig_Repr* self = &this)
		{
			return new UNavigationSystemModuleConfig(factory.CreateUObject((nint)self), true);
		}
	}
}
