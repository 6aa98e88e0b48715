/*
 * Wraps the circle-shaped snapshot hit-sound actor as a subclass of the snapshot core that
 * declares no fields of its own. The Repr keeps the core's 0x2A0 size with the core at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldHitSoundSnapshot_CIRCLE : AFldHitSoundSnapshotCore, ITypeRepr<AFldHitSoundSnapshot_CIRCLE_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing genOffsets false means this call does not build the core's table. Inherited
    /// properties call the overridden GetFieldOffset and therefore look names up in this class's
    /// table.
    /// </summary>
    public AFldHitSoundSnapshot_CIRCLE(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    public unsafe AFldHitSoundSnapshot_CIRCLE_Repr* Repr => (AFldHitSoundSnapshot_CIRCLE_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x2A0, Pack = 8)]
public unsafe partial struct AFldHitSoundSnapshot_CIRCLE_Repr
{
    [FieldOffset(0x0000)] public AFldHitSoundSnapshotCore_Repr Super;

    public AFldHitSoundSnapshot_CIRCLE ToManaged(IUnrealFactory factory)
    {
        fixed (AFldHitSoundSnapshot_CIRCLE_Repr* recordPtr = &this)
            return new AFldHitSoundSnapshot_CIRCLE(factory.CreateUObject((IntPtr)recordPtr));
    }
}
