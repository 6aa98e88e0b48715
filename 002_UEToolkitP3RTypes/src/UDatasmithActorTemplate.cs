/*
 * Exposes a native actor template's layer and tag name sets as pointers into the object. Offsets
 * are resolved by name through a static table built when the first instance is constructed with
 * genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {public unsafe partial class UDatasmithActorTemplate : UDatasmithObjectTemplate, ITypeRepr<UDatasmithActorTemplate_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UDatasmithActorTemplate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDatasmithActorTemplate_Repr* Repr => (UDatasmithActorTemplate_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns a pointer, so changes to the set are made on the native object itself, and the same
    /// holds for Tags.
    /// </summary>
    public TSet<FName>* Layers => (TSet<FName>*) (Inner.Ptr + GetFieldOffset(nameof(Layers)));

    public TSet<FName>* Tags => (TSet<FName>*) (Inner.Ptr + GetFieldOffset(nameof(Tags)));
}
}
