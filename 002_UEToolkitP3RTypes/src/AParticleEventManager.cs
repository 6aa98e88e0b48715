/*
 * Wraps a native actor that adds no fields of its own: the struct only embeds its parent at offset
 * zero. The class views that memory through a typed pointer and resolves field names through an
 * offset table shared by all instances.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AParticleEventManager : AActor, ITypeRepr<AParticleEventManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AParticleEventManager(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Built once, by the first instance created with genOffsets true; every later instance
        // reuses the same table.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe AParticleEventManager_Repr* Repr => (AParticleEventManager_Repr*)Inner.Ptr;

}

// Size: 0x220 (Inherited: 0x220, Single: 0x0)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x220)]
public struct AParticleEventManager_Repr
{

    [FieldOffset(0x0)] public AActor_Repr Super; // 0x0(0x220)

    public unsafe AParticleEventManager ToManaged(IUnrealFactory factory)
    {
        fixed (AParticleEventManager_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
