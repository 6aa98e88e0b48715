/*
 * Wraps an unmanaged mail-order actor so its memory can be read as a 0x2B0-byte struct, with field
 * offsets looked up in a table built once and shared by all instances.
 */
using System.Runtime.InteropServices;
using UE. Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AFldMailOrderScript : AFldScriptManagerCore, ITypeRepr<AFldMailOrderScript_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldMailOrderScript(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction that asks for offsets builds the shared table; later
        // instances reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws on unknown names, and fails if no instance has built the table yet.
        return FieldOffsets![Name];
    }

    public new unsafe AFldMailOrderScript_Repr* Repr => (AFldMailOrderScript_Repr*)((IPtr)Inner).Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x2B0, Pack=8)]
public unsafe struct AFldMailOrderScript_Repr
{
    [FieldOffset(0)] public AFldScriptManagerCore_Repr Super;

    public AFldMailOrderScript ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be handed to the factory as a native pointer.
        fixed (AFldMailOrderScript_Repr* ptr = &this)
        {
            return new AFldMailOrderScript(factory.CreateUObject((nint)ptr));
        }
    }
}
