/*
 * Wraps a native ULevelScriptBlueprint object for managed code. It adds no fields of its own, and
 * field names resolve through a map that all instances share. The matching struct covers the
 * 160-byte native layout with its UBlueprint base at offset 0.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     ULevelScriptBlueprint structure
///     Size: 160, Pack: 8
///     Script
/// </summary>
public unsafe class ULevelScriptBlueprint : UBlueprint, ITypeRepr<ULevelScriptBlueprint_Repr>
{
    #region Members

    /// <summary>
    /// Built once, by the first instance created with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ULevelScriptBlueprint_Repr* Repr => (ULevelScriptBlueprint_Repr*)Inner.Ptr;

    #endregion
    #region Constructor

    public ULevelScriptBlueprint(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    #endregion

    #region Methods

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    #endregion
}
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe struct ULevelScriptBlueprint_Repr
{
    [FieldOffset(0)] public UBlueprint_Repr Super;

    public ULevelScriptBlueprint ToManaged(IUnrealFactory factory)
    {
        // Takes this struct's own address, so a copy would wrap the wrong memory.
        return new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
