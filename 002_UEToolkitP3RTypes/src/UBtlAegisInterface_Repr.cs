using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using CoreStructs = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Size 40 (0x28) equals the base interface, so no members follow Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UBtlAegisInterface_Repr
{
	// Class Engine.Interface
	// 0x0028 (0x0028 - 0x0000)
	[FieldOffset(0)]
	public UInterface_Repr Super; // 0x0000(0x0028)(NativeAccessSpecifierPublic)
	
	/// <summary>
	/// Wraps the address of this struct, which must be the live engine object and not a stack copy.
	/// </summary>
	public UBtlAegisInterface ToManaged(IUnrealFactory factory) 
	{
		fixed (UBtlAegisInterface_Repr* ptr = &this)
		{
			return new UBtlAegisInterface(factory.CreateUObject((nint)ptr));
		}
	} 
}
