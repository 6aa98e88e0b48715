/*
 * Wraps a native actor object that holds NPC class, ID, spawn-point and actor lists, together with
 * a load delegate and flag. Field access goes through a static offset table keyed by field name.
 * The first instance constructed with genOffsets true fills that table. AFldDbgNpcMaker_Repr shows
 * the same memory at fixed offsets after the 0x220-byte AActor_Repr base. GetNpcActor and
 * GetNpcActors call script functions through ProcessEvent and convert what they return.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AFldDbgNpcMaker : AActor, ITypeRepr<AFldDbgNpcMaker_Repr>
{
    public AFldDbgNpcMaker(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is shared by all instances and built once. If every instance passes false,
        // field reads throw.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    #region Offsets

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    #endregion

    public unsafe new AFldDbgNpcMaker_Repr* Repr => (AFldDbgNpcMaker_Repr*)Inner.Ptr;

    public unsafe UClass NpcClass
    {
        // Zero reads as null. Otherwise each read wraps the pointer in a new UClass.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NpcClass")) == nint.Zero
            ? null
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NpcClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NpcClass")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// These three pointers reach directly into the object's arrays, so changes through them alter
    /// native memory.
    /// </summary>
    public unsafe TArray<int>* NpcIDs => (TArray<int>*)(Inner.Ptr + GetFieldOffset("NpcIDs"));
    public unsafe TArray<Ptr<AActor_Repr>>* NpcPoints => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("NpcPoints"));
    public unsafe TArray<Ptr<APawn_Repr>>* NpcActors => (TArray<Ptr<APawn_Repr>>*)(Inner.Ptr + GetFieldOffset("NpcActors"));

    public unsafe EAnimPackID AnimPackID
    {
        get => *(EAnimPackID*)(Inner.Ptr + GetFieldOffset("AnimPackID"));
        set => *(EAnimPackID*)(Inner.Ptr + GetFieldOffset("AnimPackID")) = value;
    }

    public unsafe FMulticastScriptDelegate* Loaded => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Loaded"));

    public unsafe bool IsLoad
    {
        // Only a byte equal to 1 reads true. Writes go through a bool pointer.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsLoad"))) == 1;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsLoad")) = value;
    }

    public unsafe APawn GetNpcActor()
    {
        Inner.ProcessEvent("GetNpcActor", [], out var ReturnValue);
        // The cast requires an ObjectParam result. A zero value maps to null.
        return ((FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero
            ? null
            : new APawn(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value));
    }

    public unsafe TArray<Ptr<APawn_Repr>> GetNpcActors()
    {
        Inner.ProcessEvent("GetNpcActors", [], out var ReturnValue);
        TArray<Ptr<APawn_Repr>> _ReturnValue;
        ((FunctionParam.ArrayParam)ReturnValue).Write((nint)(&_ReturnValue));
        return _ReturnValue;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x2A8)]
public struct AFldDbgNpcMaker_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public unsafe UObject_Repr* NpcClass;
    [FieldOffset(0x0228)] public TArray<int> NpcIDs;
    /// <summary>
    /// Each TArray spans 16 bytes: NpcIDs 0x228–0x238, NpcPoints 0x238–0x248 and NpcActors
    /// 0x248–0x258.
    /// </summary>
    [FieldOffset(0x0238)] public TArray<nint> NpcPoints;
    [FieldOffset(0x0248)] public TArray<nint> NpcActors;
    [FieldOffset(0x0258)] public EAnimPackID AnimPackID;
    [FieldOffset(0x0260)] public FMulticastScriptDelegate Loaded;
    [FieldOffset(0x0270)] public bool IsLoad;

    public unsafe AFldDbgNpcMaker ToManaged(IUnrealFactory factory)
    {
        // The pin ends when this statement finishes, so the returned wrapper points at wherever
        // this struct currently lives.
        fixed (AFldDbgNpcMaker_Repr* ptr = &this)
            return new AFldDbgNpcMaker(factory.CreateUObject((nint)ptr));
    }
}
