/*
 * Wraps a native object pointer as the managed AKillZVolume type, which adds no fields beyond the
 * inherited physics-volume layout. AKillZVolume_Repr gives a fixed 0x268-byte view of the same
 * memory, and ToManaged turns that view back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class AKillZVolume : APhysicsVolume, ITypeRepr<AKillZVolume_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    public AKillZVolume(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        // The static table is shared by every instance. It is built on the first construction with
        // genOffsets true, and later constructions reuse it.
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public AKillZVolume_Repr* Repr => (AKillZVolume_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x268, Pack = 8)]
public struct AKillZVolume_Repr
{
    [FieldOffset(0x0)] public APhysicsVolume_Repr Super;
    
    public unsafe AKillZVolume ToManaged(IUnrealFactory factory)
    {
        fixed (AKillZVolume_Repr* self = &this)
        {
            return new AKillZVolume(factory.CreateUObject((nint)self), true);
        }
    }
}
