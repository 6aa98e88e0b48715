/*
 * Wraps the box-shaped snapshot hit-sound actor, which adds no fields to the snapshot core. Its
 * Repr has the same 0x2A0 size and holds the core layout as Super at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldHitSoundSnapshot_BOX : AFldHitSoundSnapshotCore, ITypeRepr<AFldHitSoundSnapshot_BOX_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets genOffsets false. The table built here is the one that the inherited HitComp,
    /// mOffInEvent_ and mSnapshotName_ read through this override.
    /// </summary>
    public AFldHitSoundSnapshot_BOX(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    public unsafe AFldHitSoundSnapshot_BOX_Repr* Repr => (AFldHitSoundSnapshot_BOX_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x2A0, Pack = 8)]
public unsafe partial struct AFldHitSoundSnapshot_BOX_Repr
{
    [FieldOffset(0x0000)] public AFldHitSoundSnapshotCore_Repr Super;

    public AFldHitSoundSnapshot_BOX ToManaged(IUnrealFactory factory)
    {
        fixed (AFldHitSoundSnapshot_BOX_Repr* recordPtr = &this)
            return new AFldHitSoundSnapshot_BOX(factory.CreateUObject((IntPtr)recordPtr));
    }
}
