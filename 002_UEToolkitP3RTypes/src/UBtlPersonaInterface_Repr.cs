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
/// Size 40 is 0x28, exactly the base interface, since this type adds no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UBtlPersonaInterface_Repr
{
	// Class Engine.Interface
	// 0x0028 (0x0028 - 0x0000)
	[FieldOffset(0)]
	public UInterface_Repr Super; // 0x0000(0x0028)(NativeAccessSpecifierPublic)
	
	/// <summary>
	/// Only valid on a struct that sits in engine memory; the address is handed to the factory
	/// after the fixed block ends.
	/// </summary>
	public UBtlPersonaInterface ToManaged(IUnrealFactory factory) 
	{
		fixed (UBtlPersonaInterface_Repr* ptr = &this)
		{
			return new UBtlPersonaInterface(factory.CreateUObject((nint)ptr));
		}
	} 
}
