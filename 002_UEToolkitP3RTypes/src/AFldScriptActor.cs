/*
 * Wraps a native field actor that has no fields of its own beyond its base. It offers only the
 * shared offset table and a Repr pointer view, and the struct's ToManaged turns a native instance
 * back into this wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using A = UE.Toolkit.P3RTypes;
using U = UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFldScriptActor : AFldLocalActor, ITypeRepr<AFldScriptActor_Repr>
{
    private static new Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Only the first construction with genOffsets true builds the static table; later instances
    /// reuse it.
    /// </summary>
    public AFldScriptActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        FieldOffsets = genOffsets && FieldOffsets == null
            ? FieldOffsets = CreateFieldOffsets()
            : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public AFldScriptActor_Repr* Repr => (AFldScriptActor_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x2A0, Pack = 0x8)]
public unsafe struct AFldScriptActor_Repr
{
    [FieldOffset(0x000)] public AFldLocalActor_Repr Super;
    
    public AFldScriptActor ToManaged(U.IUnrealFactory factory)
    {
        fixed (AFldScriptActor_Repr* ptr = &this)
        {
            return new AFldScriptActor(factory.CreateUObject((nint)ptr));
        }
    }
}
