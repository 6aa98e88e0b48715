/*
 * Gives managed and raw access to one native object. UCmpSkillDraw finds each field by name in an
 * offset table, counted from the native pointer held in Inner. UCmpSkillDraw_Repr maps the same
 * memory at fixed offsets, and ToManaged turns that view back into a wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpSkillDraw : UObject, ITypeRepr<UCmpSkillDraw_Repr>
{
    /// <summary>
    /// Static, so every UCmpSkillDraw shares it; it is filled on the first construction with
    /// genOffsets true, and GetFieldOffset depends on that having happened.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpSkillDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException
    /// instead of returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpSkillDraw_Repr* Repr => (UCmpSkillDraw_Repr*) Inner.Ptr;
    public ACmpMainActor pMainActor {
        // Reads the pointer stored at the offset; zero gives null, and any other value gets a new
        // wrapper from the factory on each read, so two reads return different objects.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) is 0 ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))));
        // Writes the wrapper's native pointer into the slot, or zero when value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value?.Inner.Ptr ?? 0;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 1352, Pack = 8)]
public unsafe struct UCmpSkillDraw_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
	[FieldOffset(56)] public ACmpMainActor_Repr* pMainActor;

    public UCmpSkillDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCmpSkillDraw_Repr* self = &this)
        {
            return new UCmpSkillDraw(factory.CreateUObject((nint) self));
        }
    }
}
