/*
 * Gives managed access to a native dungeon component that holds three object references. Each
 * property reads the pointer at a named offset and returns null for zero, otherwise wrapping it
 * through the object's factory. Setting a property stores the wrapper's pointer, or zero for null.
 * The struct below holds the same three pointers at fixed offsets after the base component.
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
 

public class UFldDungeonMissingController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonMissingController_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base is told not to build offsets. The static dictionary is filled by the first
    /// construction that asks for it and is shared afterwards.
    /// </summary>
    public UFldDungeonMissingController(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
 
    /// <summary>
    /// Throws if no instance has built the dictionary or if the name is missing from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Casts the wrapped pointer directly, so the struct's fixed offsets are used here rather than
    /// the dictionary.
    /// </summary>
    public unsafe UFldDungeonMissingController_Repr* Repr => (UFldDungeonMissingController_Repr*)Inner.Ptr;

    // fields

    /** @offset 0x148 */public unsafe ANpcBaseCore? m_pMissingPerson { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMissingPerson")) == nint.Zero ? null : new ANpcBaseCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMissingPerson")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMissingPerson")) = value == null ? nint.Zero : value.Inner.Ptr; }

    /** @offset 0x150 */public unsafe AFldDungeonSoundBaseActor? m_pMisNpcSE { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMisNpcSE")) == nint.Zero ? null : new AFldDungeonSoundBaseActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMisNpcSE")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMisNpcSE")) = value == null ? nint.Zero : value.Inner.Ptr; }

    /** @offset 0x160 */public unsafe AFldDungeonPartActor? m_pPartRoom { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartRoom")) == nint.Zero ? null : new AFldDungeonPartActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pPartRoom")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartRoom")) = value == null ? nint.Zero : value.Inner.Ptr; }
}

/// <summary>
/// The first two pointers are adjacent at 0x148 and 0x150. Bytes 0x158 to 0x15F have no named
/// field, and m_pPartRoom at 0x160 ends at 0x168, leaving 8 bytes before the size of 0x170.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x170)]
public unsafe struct UFldDungeonMissingController_Repr {
    /** @offset 0x0 */[FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
    /** @offset 0x148 */[FieldOffset(0x148)] public ANpcBaseCore_Repr* m_pMissingPerson;
    /** @offset 0x150 */[FieldOffset(0x150)] public AFldDungeonSoundBaseActor_Repr* m_pMisNpcSE;
    /** @offset 0x160 */[FieldOffset(0x160)] public AFldDungeonPartActor_Repr* m_pPartRoom;

    /// <summary>
    /// Uses the address of this struct as the wrapped pointer, so call it on the instance in native
    /// memory, not on a copy.
    /// </summary>
    public UFldDungeonMissingController ToManaged(IUnrealFactory factory) => new UFldDungeonMissingController(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
