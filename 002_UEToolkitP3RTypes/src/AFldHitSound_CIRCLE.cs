/*
 * Wraps the circle-shaped hit-sound actor as a field-less subclass of the hit-sound core. Its Repr
 * is 0x2B8 bytes, the core's size, with the core layout as Super.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldHitSound_CIRCLE : AFldHitSoundCore, ITypeRepr<AFldHitSound_CIRCLE_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// This constructor does not build the core's table. Inherited properties such as mTimer_ go
    /// through the overridden GetFieldOffset and read this class's table.
    /// </summary>
    public AFldHitSound_CIRCLE(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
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

    public unsafe AFldHitSound_CIRCLE_Repr* Repr => (AFldHitSound_CIRCLE_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x2B8, Pack = 8)]
public unsafe partial struct AFldHitSound_CIRCLE_Repr
{
    [FieldOffset(0x0000)] public AFldHitSoundCore_Repr Super;

    public AFldHitSound_CIRCLE ToManaged(IUnrealFactory factory)
    {
        fixed (AFldHitSound_CIRCLE_Repr* recordPtr = &this)
            return new AFldHitSound_CIRCLE(factory.CreateUObject((IntPtr)recordPtr));
    }
}
