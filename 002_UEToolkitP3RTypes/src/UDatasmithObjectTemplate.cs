/*
 * Wraps a native object template that has no fields of its own. It builds a shared offset table on
 * first construction with genOffsets true and offers a Repr view of the same memory.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {public unsafe partial class UDatasmithObjectTemplate : UObject, ITypeRepr<UDatasmithObjectTemplate_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UDatasmithObjectTemplate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDatasmithObjectTemplate_Repr* Repr => (UDatasmithObjectTemplate_Repr*) Inner.Ptr;}
}
