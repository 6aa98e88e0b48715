/*
 * Wraps a native additional-data object that adds no fields of its own. It only sets up the shared
 * offset table and the Repr view over the same pointer.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {public unsafe partial class UDatasmithAdditionalData : UObject, ITypeRepr<UDatasmithAdditionalData_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UDatasmithAdditionalData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDatasmithAdditionalData_Repr* Repr => (UDatasmithAdditionalData_Repr*) Inner.Ptr;}
}
