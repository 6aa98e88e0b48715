/*
 * Exposes a native dungeon parameter actor with four soft object paths and two object references.
 * They can be reached through offset-based properties on the wrapper or through the fixed-layout
 * struct. Offsets are looked up by name in a dictionary that the first construction with
 * genOffsets true builds and all instances then share. Property reads and writes go straight to
 * the object's memory.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
 
namespace UE.Toolkit.P3RTypes;
 

public class AFldDungeonParamActor : AAppActor, ITypeRepr<AFldDungeonParamActor_Repr> {
    /// <summary>
    /// Each wrapper class declares its own static field, so this dictionary is separate from the
    /// base class's.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonParamActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
 
    /// <summary>
    /// Throws when the dictionary has not been built or the name is unknown. The two reference
    /// properties wrap a new object on every read. On write they store the wrapped object's
    /// pointer, or zero for null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Pointer-returning properties and this struct view alias the same native bytes; neither makes
    /// a copy.
    /// </summary>
    public unsafe AFldDungeonParamActor_Repr* Repr => (AFldDungeonParamActor_Repr*)Inner.Ptr;

    // fields

    /** @offset 0x278 */public unsafe FSoftObjectPath* DataAsset => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DataAsset"));
    /** @offset 0x290 */public unsafe FSoftObjectPath* DungeonTable => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DungeonTable"));
    /** @offset 0x2a8 */public unsafe FSoftObjectPath* PartVariationData => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("PartVariationData"));
    /** @offset 0x2c0 */public unsafe FSoftObjectPath* FloorFlagsData => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("FloorFlagsData"));

    /** @offset 0x2e0 */public unsafe UFldDungeonPartVariation? m_pPartVariation { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartVariation")) == nint.Zero ? null : new UFldDungeonPartVariation(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pPartVariation")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartVariation")) = value == null ? nint.Zero : value.Inner.Ptr; }

    /** @offset 0x2e8 */public unsafe UFldDungeonFloorFlags? m_pFloorFlags { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pFloorFlags")) == nint.Zero ? null : new UFldDungeonFloorFlags(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pFloorFlags")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pFloorFlags")) = value == null ? nint.Zero : value.Inner.Ptr; }
}

/// <summary>
/// The four FSoftObjectPath fields are 0x18 apart (0x278, 0x290, 0x2A8, 0x2C0), so the last one
/// ends at 0x2D8. The two pointers follow at 0x2E0 and 0x2E8, and 0x2E8 plus 8 gives the size
/// 0x2F0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x2F0)]
public unsafe struct AFldDungeonParamActor_Repr {
    /** @offset 0x0 */[FieldOffset(0x0)] public AAppActor_Repr Super;
    /** @offset 0x278 */[FieldOffset(0x278)] public FSoftObjectPath DataAsset;
    /** @offset 0x290 */[FieldOffset(0x290)] public FSoftObjectPath DungeonTable;
    /** @offset 0x2A8 */[FieldOffset(0x2A8)] public FSoftObjectPath PartVariationData;
    /** @offset 0x2C0 */[FieldOffset(0x2C0)] public FSoftObjectPath FloorFlagsData;
    /** @offset 0x2E0 */[FieldOffset(0x2e0)] public UFldDungeonPartVariation_Repr* m_pPartVariation;
    /** @offset 0x2E8 */[FieldOffset(0x2e8)] public UFldDungeonFloorFlags_Repr* m_pFloorFlags;

    /// <summary>
    /// Wraps the address of this struct itself, so it must be the instance that lives in native
    /// memory.
    /// </summary>
    public AFldDungeonParamActor ToManaged(IUnrealFactory factory) => new AFldDungeonParamActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
