/*
 * Describes the 0x28-byte native layout of a UAtlSocketStringUtils object, a UObject_Repr with no
 * further named fields, and turns a reference to it into a managed UAtlSocketStringUtils through
 * ToManaged.
 */
using System;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
#pragma warning disable CS0660,CS0661
public unsafe struct UAtlSocketStringUtils_Repr
{
[FieldOffset(0x0)] public UObject_Repr Super;
public UAtlSocketStringUtils ToManaged( IUnrealFactory factory )
{
// The wrapper is constructed from the factory's handle alone, as its only argument.
fixed( UAtlSocketStringUtils_Repr* ptr = &this )
return new UAtlSocketStringUtils( factory.CreateUObject( ( nint )ptr ) );
}
}
#pragma warning restore CS0660,CS0661
