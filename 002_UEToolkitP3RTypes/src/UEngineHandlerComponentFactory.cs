/*
 * Wraps a native handler component factory object that adds no fields to its parent's. Repr
 * reinterprets the pointer held by Inner as the fixed-layout struct, and the offset table is built
 * once per class.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using Core.Types.Unreal.Factories.Interfaces;
using Core.Types.Unreal;

public class UEngineHandlerComponentFactory : UHandlerComponentFactory, ITypeRepr<UEngineHandlerComponentFactory_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UEngineHandlerComponentFactory(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UEngineHandlerComponentFactory_Repr* Repr => (UEngineHandlerComponentFactory_Repr*)((IPtr)Inner).Ptr;
}
