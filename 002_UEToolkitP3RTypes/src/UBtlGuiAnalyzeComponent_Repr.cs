/*
 * Describes the native 216-byte memory layout of a component object, with its base layout at
 * offset 0 and two pointers after it. It can also wrap that memory as a managed object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
public unsafe partial struct UBtlGuiAnalyzeComponent_Repr
{
	[FieldOffset(0)] public UAppActorComponent_Repr Super;
	[FieldOffset(200)]public UBmdAsset_Repr * BmdAsset;
	[FieldOffset(208)]public UAssetLoader_Repr * Loader;
	
	
	/// <summary>
	/// Pins the struct to take its address, which the factory turns into a managed wrapper.
	/// </summary>
	public UBtlGuiAnalyzeComponent ToManaged(IUnrealFactory factory) {
		fixed (UBtlGuiAnalyzeComponent_Repr* ptr = &this) {
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
