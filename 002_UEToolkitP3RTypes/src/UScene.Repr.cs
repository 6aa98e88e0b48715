/*
 * Lays out the scene object as 40 bytes holding only its UObject base, with ToManaged wrapping
 * this struct's own address in a UScene.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UScene
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UScene_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    public UScene ToManaged(IUnrealFactory factory) => new UScene(factory.CreateUObject(new((void*)Unsafe.AsPointer(ref this))), true);
}
