/*
 * References a component through a raw actor pointer at 0, a property FName at 8 and a string path
 * at 16, all within 40 bytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 40 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe partial struct FComponentReference
{
    [FieldOffset(0)]
    public AActor_Repr* OtherActor;
    [FieldOffset(8)]
    public FName ComponentProperty;
    [FieldOffset(16)]
    public FString PathToComponent;
}
