/*
 * Wraps a native dungeon component that keeps three arrays of actor pointers and exposes four
 * parameterless script functions. The arrays are handed out as pointers to the TArray headers in
 * the object's memory, so callers see and change the live arrays. Offsets come from a dictionary
 * for this class that the first construction building offsets creates.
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
 

/// <summary>
/// Array properties return the address of the array header, not a copy. Each array is typed with
/// its own Ptr element, while the struct below views all three as raw nint elements.
/// </summary>
public class UFldDungeonPartController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonPartController_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    public UFldDungeonPartController(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
 
    /// <summary>
    /// Throws when the dictionary is unbuilt or the name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UFldDungeonPartController_Repr* Repr => (UFldDungeonPartController_Repr*)Inner.Ptr;

    // fields

    /** @offset 0x148 */public unsafe TArray<Ptr<AFldDungeonPartActor_Repr>>* m_PartActor => (TArray<Ptr<AFldDungeonPartActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_PartActor"));

    /** @offset 0x158 */public unsafe TArray<Ptr<AActor_Repr>>* m_WallActor => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_WallActor"));

    /** @offset 0x168 */public unsafe TArray<Ptr<AActor_Repr>>* m_PartActorRef => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_PartActorRef"));

    // methods

    public void AutoCreatePart() {
    // Passes no arguments and drops the output; the other three methods do the same with their own
    // function names.
    Inner.ProcessEvent("AutoCreatePart", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void AutoLoadPart() {
    Inner.ProcessEvent("AutoLoadPart", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void InitDesignMap() {
    Inner.ProcessEvent("InitDesignMap", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}

    public void InitFixedMap() {
    Inner.ProcessEvent("InitFixedMap", new List<IFunctionParam>(0) { }, out IFunctionParam? __);
}
}

/// <summary>
/// The three arrays start 0x10 apart, at 0x148, 0x158 and 0x168. The size of 0x1C8 leaves 0x50
/// bytes after 0x178 with no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x1C8)]
public unsafe struct UFldDungeonPartController_Repr {
    /** @offset 0x0 */[FieldOffset(0x0)] public UFldDungeonComponentBase_Repr Super;
    /** @offset 0x148 */[FieldOffset(0x148)] public TArray<nint> m_PartActor;
    /** @offset 0x158 */[FieldOffset(0x158)] public TArray<nint> m_WallActor;
    /** @offset 0x168 */[FieldOffset(0x168)] public TArray<nint> m_PartActorRef;

    /// <summary>
    /// Wraps the address of this struct itself, so call it on the instance in native memory.
    /// </summary>
    public UFldDungeonPartController ToManaged(IUnrealFactory factory) => new UFldDungeonPartController(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
