/*
 * Wraps a native user-defined struct type on top of the script-struct wrapper. It adds a status
 * byte and a GUID, both located through a static name-to-offset map that is filled once by the
 * first construction with genOffsets true. Status is copied in and out. Guid is returned as a
 * pointer, so writes through it change the native object directly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UUserDefinedStruct : UScriptStruct, ITypeRepr<UUserDefinedStruct_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UUserDefinedStruct(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UUserDefinedStruct_Repr* Repr => (UUserDefinedStruct_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset 0xC0
    /// Size 0x1
    /// </summary>
    public unsafe EUserDefinedStructureStatus Status
    {
        // Reads a single byte at the mapped offset (0xC0 in the layout) and casts it to the enum.
        // The setter stores through a pointer typed as the enum itself.
        get => (EUserDefinedStructureStatus)(*(byte*)(Inner.Ptr + GetFieldOffset("Status")));
        set => *(EUserDefinedStructureStatus*)(Inner.Ptr + GetFieldOffset("Status")) = value;
    }

    /// <summary>
    /// Offset 0xC4
    /// Size 0x10
    /// </summary>
    public unsafe FGuid* Guid => (FGuid*)(Inner.Ptr + GetFieldOffset("Guid"));
}
