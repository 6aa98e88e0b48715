/*
 * Wraps a native shared cloth simulation config object that adds no fields of its own here. The
 * class carries only the lazily built offset table and a typed Repr pointer. The struct's
 * ToManaged wraps its own address back into the class through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public class UClothSharedSimConfigBase : UObject, ITypeRepr<UClothSharedSimConfigBase_Repr>
{
    /// <summary>
    /// Filled once, by the first constructor called with genOffsets true; GetFieldOffset throws
    /// until then.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UClothSharedSimConfigBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UClothSharedSimConfigBase_Repr* Repr => (UClothSharedSimConfigBase_Repr*)Inner.Ptr;

}

/// <summary>
/// Size 40 equals the UObject_Repr at offset 0, so nothing follows the base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UClothSharedSimConfigBase_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UClothSharedSimConfigBase ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the address fixed while the factory wraps it.
        fixed (UClothSharedSimConfigBase_Repr* repr = &this)
        {
            return new UClothSharedSimConfigBase(factory.CreateUObject((nint)repr));
        }
    }
}
