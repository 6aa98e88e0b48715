/*
 * Wraps the box-shaped hit-sound actor on top of the hit-sound core, adding no fields. Its Repr
 * stays at 0x2B8 bytes with the core as Super at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldHitSound_BOX : AFldHitSoundCore, ITypeRepr<AFldHitSound_BOX_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The core receives genOffsets false. Inherited HitComp, mFlag_ and mTimer_ then find their
    /// offsets through this class's override and table.
    /// </summary>
    public AFldHitSound_BOX(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AFldHitSound_BOX_Repr* Repr => (AFldHitSound_BOX_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x2B8, Pack = 8)]
public unsafe partial struct AFldHitSound_BOX_Repr
{
    [FieldOffset(0x0000)] public AFldHitSoundCore_Repr Super;

    public AFldHitSound_BOX ToManaged(IUnrealFactory factory)
    {
        fixed (AFldHitSound_BOX_Repr* recordPtr = &this)
            return new AFldHitSound_BOX(factory.CreateUObject((IntPtr)recordPtr));
    }
}
