/*
 * Wraps a native Unreal actor object at Inner.Ptr and exposes its fields and Blueprint events.
 * Properties look up each field's offset by name in a static map built once, then read or write
 * raw memory there. Object fields are stored as pointers and wrapped on read. The Repr struct
 * describes the same memory as a fixed layout, and its ToManaged wraps an address back into the
 * class.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class ABP_BtlStatusEffectCoordinator_C : AAppActor, ITypeRepr<ABP_BtlStatusEffectCoordinator_C_Repr>
{

    /// <summary>
    /// Shared by every instance and filled by the first construction with genOffsets true; it stays
    /// null until then, so any lookup made before that fails.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false as the base's genOffsets argument and builds this class's own map when
    /// genOffsets is true.
    /// </summary>
    public ABP_BtlStatusEffectCoordinator_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // generate name to offset map
        if (genOffsets)
            if (FieldOffsets == null) //but just run once, because all the class instances share same name->offset map
                FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Uses the Dictionary indexer, so a name missing from the map throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ABP_BtlStatusEffectCoordinator_C_Repr* Repr => (ABP_BtlStatusEffectCoordinator_C_Repr*)(Inner.Ptr);

    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Reads the pointer stored in the field: zero gives null, and otherwise the factory makes a
    /// new wrapper on each get. Setting null writes zero.
    /// </summary>
    public unsafe UBP_BtlResidentDataComp_C BP_BtlResidentDataComp { get => *(nint*)(Inner.Ptr + GetFieldOffset("BP_BtlResidentDataComp")) != nint.Zero ? new UBP_BtlResidentDataComp_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BP_BtlResidentDataComp")))) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("BP_BtlResidentDataComp")) = value != null ? value.Inner.Ptr : nint.Zero; }

    public unsafe USceneComponent DefaultSceneRoot { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) != nint.Zero ? new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")))) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : nint.Zero; }

    public unsafe ABP_BtlCharacterBase_C Character { get => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) != nint.Zero ? new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Character")))) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) = value != null ? value.Inner.Ptr : nint.Zero; }

    /// <summary>
    /// Reads a single byte and casts it. Status sits at 0x298, the last byte of the 665-byte
    /// layout.
    /// </summary>
    public unsafe EBtlBadStatusIcon Status { get => (EBtlBadStatusIcon)(*(byte*)(Inner.Ptr + GetFieldOffset("Status"))); set => *(EBtlBadStatusIcon*)(Inner.Ptr + GetFieldOffset("Status")) = value; }

    public void toDestroy()
    {
        Inner.ProcessEvent("toDestroy", new List<IFunctionParam>(), out var _);
    }

    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out var _);
    }

    public unsafe void OnLoaded_997451214973A26A4BC6A996F64D8421(UObject Loaded)
    {
        nint loadedPtr = Loaded != null ? Loaded.Inner.Ptr : nint.Zero;
        // The parameter points at the stack local loadedPtr, which holds Loaded's address, or zero
        // when Loaded is null.
        List<IFunctionParam> _params = new List<IFunctionParam>(1) { new ObjectParam(new Ptr<nint>(&loadedPtr), null) };
        Inner.ProcessEvent("OnLoaded_997451214973A26A4BC6A996F64D8421", _params, out var _);
    }
}


/// <summary>
/// Size 665 is 0x299, which is the Status byte at 0x298 plus one.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 665, Pack = 8)]
public unsafe struct ABP_BtlStatusEffectCoordinator_C_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    /// <summary>
    /// This type's own fields start at 0x278, and each pointer field takes 8 bytes.
    /// </summary>
    [FieldOffset(0x278)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x280)] public UBP_BtlResidentDataComp_C_Repr* BP_BtlResidentDataComp;
    [FieldOffset(0x288)] public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(0x290)] public ABP_BtlCharacterBase_C_Repr* Character;
    [FieldOffset(0x298)] public EBtlBadStatusIcon Status;

    public ABP_BtlStatusEffectCoordinator_C ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct, and the wrapper is built over its address, so the managed object
        // reads and writes this same memory.
        fixed (ABP_BtlStatusEffectCoordinator_C_Repr* ptr = &this)
            return new ABP_BtlStatusEffectCoordinator_C(factory.CreateUObject((nint)ptr));
    }
}
