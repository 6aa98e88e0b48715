/*
 * Wraps a native ULevelVariantSetsFunctionDirector that declares no fields beyond UObject. The
 * class only supplies its own offset table and a Repr view, and the 64-byte struct maps back to a
 * wrapper through ToManaged.
 */
namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

/// <summary>
/// Class representation of <c>ULevelVariantSetsFunctionDirector</c>
/// </summary>
public unsafe class ULevelVariantSetsFunctionDirector : UObject, ITypeRepr<ULevelVariantSetsFunctionDirector_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    // 0x000 (size: 0x40)
    public ULevelVariantSetsFunctionDirector(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the table shared by all wrappers of this class once; the base constructor was
        // passed false, so it does not build its own.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Inherited accessors resolve through this override, so they look up names in this class's
    /// table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public ULevelVariantSetsFunctionDirector_Repr* Repr => (ULevelVariantSetsFunctionDirector_Repr*)Inner.Ptr;
}

/// <summary>
/// Struct Representation of <c>ULevelVariantSetsFunctionDirector</c>. This is a direct typecast struct to be used in interop.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct ULevelVariantSetsFunctionDirector_Repr
{
    /// <summary>
    /// The whole 0x40-byte layout is the UObject part; no fields follow it.
    /// </summary>
    [FieldOffset(0x000)] public UObject_Repr Super;
    public unsafe ULevelVariantSetsFunctionDirector ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelVariantSetsFunctionDirector_Repr* thisPtr = &this)
        return new ULevelVariantSetsFunctionDirector(factory.CreateUObject((nint)thisPtr));
    }
}
