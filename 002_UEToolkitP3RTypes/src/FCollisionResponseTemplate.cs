/*
 * Overlays a 72-byte record with a name, a collision-enabled setting, a modifiable flag, an object
 * type name and a growable array of custom channel responses, each at a fixed byte offset.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 72 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 72, Pack = 8)]
public unsafe partial struct FCollisionResponseTemplate
{
    [FieldOffset(0)]
    public FName Name;
    [FieldOffset(8)]
    public ECollisionEnabled CollisionEnabled;
    [FieldOffset(10)]
    public bool bCanModify;
    [FieldOffset(44)]
    public FName ObjectTypeName;
    [FieldOffset(56)]
    public TArray<FResponseChannel> CustomResponses;
}
