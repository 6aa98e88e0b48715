/*
 * Exposes a native sound groups object whose one named field is an array of group profiles,
 * reached by pointer. Offsets come from a static table filled on the first construction with
 * genOffsets true and shared by every instance.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundGroups : UObject, ITypeRepr<USoundGroups_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundGroups(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new USoundGroups_Repr* Repr => (USoundGroups_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at the array header in place. The struct gives it 0x28 to 0x38, and the bytes up to
    /// its 0x88 size have no named field.
    /// </summary>
    public TArray<FSoundGroup>* SoundGroupProfiles => (TArray<FSoundGroup>*)(Inner.Ptr + GetFieldOffset(nameof(USoundGroups_Repr.SoundGroupProfiles)));
}

[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 0x8)]
public unsafe struct USoundGroups_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public TArray<FSoundGroup> SoundGroupProfiles;
    public USoundGroups ToManaged(IUnrealFactory factory) { fixed (USoundGroups_Repr* ptr = &this) return new USoundGroups(factory.CreateUObject((nint) ptr)); }
}
