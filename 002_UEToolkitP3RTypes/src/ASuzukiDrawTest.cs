/*
 * Wraps a native actor whose three fields are object pointers, exposing each one as a nullable
 * managed wrapper. A get reads the pointer at Inner.Ptr plus the offset looked up by name in the
 * static table, returning null for zero and otherwise a new wrapper built through the factory. A
 * set writes zero for null or the wrapper's Inner.Ptr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;
public class ASuzukiDrawTest : AAppActor, ITypeRepr<ASuzukiDrawTest_Repr>
{
	/// <summary>
	/// Filled by the first instance built with genOffsets true while it is still null; the base is
	/// told not to build one.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;
	public ASuzukiDrawTest(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		
		}
	}

	/// <summary>
	/// A name missing from the table throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe ASuzukiDrawTest_Repr* Repr => (ASuzukiDrawTest_Repr*)Inner.Ptr;
	public unsafe UAssetLoader? pAssetLoader
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	public unsafe UClass? SuzukiDrawTestDrawClass
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SuzukiDrawTestDrawClass))) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SuzukiDrawTestDrawClass)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SuzukiDrawTestDrawClass))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

	public unsafe ASuzukiDrawTestDraw? pSuzukiDrawTestDraw
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSuzukiDrawTestDraw))) == IntPtr.Zero ? null : new ASuzukiDrawTestDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSuzukiDrawTestDraw)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSuzukiDrawTestDraw))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
	}

}
[StructLayout(LayoutKind.Explicit, Size = 0x290, Pack = 0x8)]
public partial struct ASuzukiDrawTest_Repr
{
	[FieldOffset(0x0)] public AAppActor_Repr Super;
	[FieldOffset(0x278)] public unsafe UAssetLoader_Repr* pAssetLoader;
	[FieldOffset(0x280)] public unsafe ASuzukiDrawTestDraw_Repr* SuzukiDrawTestDrawClass;
	/// <summary>
	/// The three pointers sit back to back after the 0x278-byte base, so the last one ends at
	/// 0x290, the declared struct size.
	/// </summary>
	[FieldOffset(0x288)] public unsafe ASuzukiDrawTestDraw_Repr* pSuzukiDrawTestDraw;
	
	/// <summary>
	/// Pins this struct and hands its address to the factory to build the managed wrapper.
	/// </summary>
	public unsafe ASuzukiDrawTest ToManaged(IUnrealFactory factory) 
    { 
        fixed(ASuzukiDrawTest_Repr* ptr = &this)
            return new ASuzukiDrawTest(factory.CreateUObject((nint)ptr));
    }
}
