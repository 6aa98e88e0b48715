/*
 * Wraps a native local-message object that declares no fields of its own. Its constructor fills
 * this class's offset table once when genOffsets is true, and it passes false to the base
 * constructor.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using Core.Types.Unreal.Factories.Interfaces;
using Core.Types.Unreal;

public class ULocalMessage : UObject, ITypeRepr<ULocalMessage_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULocalMessage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULocalMessage_Repr* Repr => (ULocalMessage_Repr*)((IPtr)Inner).Ptr;
}
