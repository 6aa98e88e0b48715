/*
 * Wraps a native UPropertyValueTransform, which adds no fields to UPropertyValue. All data access
 * is inherited, and through the overridden GetFieldOffset it goes through this class's own offset
 * table. The 0x1B8-byte struct and ToManaged convert between the raw memory and the wrapper.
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
/// Class representation of <c>UPropertyValueTransform</c>
/// </summary>
public unsafe class UPropertyValueTransform : UPropertyValue, ITypeRepr<UPropertyValueTransform_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    // 0x000 (size: 0x1B8)
    public UPropertyValueTransform(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once per class; UPropertyValue's separate table is not filled here because base
        // receives false.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every inherited UPropertyValue accessor calls this override, so its field names must be
    /// present in this table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public UPropertyValueTransform_Repr* Repr => (UPropertyValueTransform_Repr*)Inner.Ptr;
}

/// <summary>
/// Struct Representation of <c>UPropertyValueTransform</c>. This is a direct typecast struct to be used in interop.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 440)]
public struct UPropertyValueTransform_Repr
{
    /// <summary>
    /// Same 440-byte size as UPropertyValue_Repr: no fields are added.
    /// </summary>
    [FieldOffset(0x000)] public UPropertyValue_Repr Super;
    public unsafe UPropertyValueTransform ToManaged(IUnrealFactory factory)
    {
        fixed (UPropertyValueTransform_Repr* thisPtr = &this)
        return new UPropertyValueTransform(factory.CreateUObject((nint)thisPtr));
    }
}
