/*
 * Wraps a native subsurface profile and exposes its Settings struct as a pointer into the live
 * object, so edits through that pointer change the profile directly. The field's offset is looked
 * up by name in a static table built by the first constructor run with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class USubsurfaceProfile : UObject, ITypeRepr<USubsurfaceProfile_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public USubsurfaceProfile(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USubsurfaceProfile_Repr* Repr => (USubsurfaceProfile_Repr*) Inner.Ptr;

    public unsafe FSubsurfaceProfileStruct* Settings => (FSubsurfaceProfileStruct*)(Inner.Ptr + GetFieldOffset("Settings"));
}
