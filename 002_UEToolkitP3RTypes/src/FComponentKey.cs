/*
 * Keys a component by a raw pointer at 0, an FName at 8 and a 16-byte FGuid at 16 that ends at the
 * 32-byte size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 32 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 32, Pack = 8)]
public unsafe partial struct FComponentKey
{
    [FieldOffset(0)]
    public UObject_Repr* OwnerClass;
    [FieldOffset(8)]
    public FName SCSVariableName;
    [FieldOffset(16)]
    public FGuid AssociatedGuid;
}
