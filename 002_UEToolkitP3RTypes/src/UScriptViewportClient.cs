/*
 * Wraps a native script viewport client in a managed object that resolves field names through a
 * shared offset table built once, and exposes the raw layout through Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UScriptViewportClient : UObject, ITypeRepr<UScriptViewportClient_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UScriptViewportClient(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        // The first instance constructed with genOffsets true builds the table; later ones reuse
        // it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name is absent, or if no instance has built the table.
        return FieldOffsets[Name];
    }

    public unsafe UScriptViewportClient_Repr* Repr => (UScriptViewportClient_Repr*)((IPtr)Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 8)]
public struct UScriptViewportClient_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public unsafe UScriptViewportClient ToManaged(IUnrealFactory factory)
    {
        fixed (UScriptViewportClient_Repr* p = &this)
        {
            return new UScriptViewportClient((IUObject)factory.CreateUObject((IntPtr)p));
        }
    }
}
