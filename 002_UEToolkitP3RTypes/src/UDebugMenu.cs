/*
 * Wraps a native debug menu object with no fields of its own beyond its base. It builds its shared
 * offset dictionary on first construction and lets the Repr struct and the wrapper convert into
 * each other by address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UDebugMenu : UDebugMenuBase, ITypeRepr<UDebugMenu_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UDebugMenu(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name that is missing from the dictionary throws, and so does a dictionary that was
        // never built.
        return FieldOffsets![Name];
    }

    public unsafe UDebugMenu_Repr* Repr => (UDebugMenu_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0xF8)]
public struct UDebugMenu_Repr
{
    [FieldOffset(0x0)] public UDebugMenuBase_Repr Super;

    public unsafe UDebugMenu ToManaged(IUnrealFactory factory)
    {
        fixed (void* ptr = &this)
        {
            return new UDebugMenu(factory.CreateUObject((nint)ptr));
        }
    }
}
