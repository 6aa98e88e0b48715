/*
 * Holds two raw pointers at 0 and 8, then a 32-byte FComponentKey from 16 to 48, then 72 bytes of
 * instancing data from 48 to the 120-byte end.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 120 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public unsafe partial struct FComponentOverrideRecord
{
    [FieldOffset(0)]
    public UObject_Repr* ComponentClass;
    [FieldOffset(8)]
    public UActorComponent_Repr* ComponentTemplate;
    [FieldOffset(16)]
    public FComponentKey ComponentKey;
    [FieldOffset(48)]
    public FBlueprintCookedComponentInstancingData CookedComponentInstancingData;
}
