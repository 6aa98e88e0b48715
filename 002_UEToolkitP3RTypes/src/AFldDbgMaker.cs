/*
 * Wraps a native actor object that holds player, partner, costume, weapon and bag settings. The
 * class reads and writes each field through a static name-to-offset table, which the first
 * instance constructed with genOffsets true builds. AFldDbgMaker_Repr lays out the same memory at
 * fixed offsets. Object-valued properties turn zero into null and wrap other pointers through the
 * object's factory. Array and delegate properties return raw pointers, so changes go straight into
 * native memory. The methods call script functions through ProcessEvent and turn the returned
 * parameter into a managed value.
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

public class AFldDbgMaker : AActor, ITypeRepr<AFldDbgMaker_Repr>
{
    public AFldDbgMaker(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base receives false, and this constructor fills the table for this type instead,
        // only when none exists yet.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    #region Offsets

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException, so every string passed in must be a key
        // that CreateFieldOffsets produced.
        return FieldOffsets[Name];
    }

    #endregion

    public unsafe new AFldDbgMaker_Repr* Repr => (AFldDbgMaker_Repr*)Inner.Ptr;

    public unsafe UClass PlayerClass
    {
        // Each non-null read creates a new wrapper around the same native pointer. Assigning null
        // stores zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerClass")) == nint.Zero
            ? null
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayerClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerClass")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe AActor PlayerPoints
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerPoints")) == nint.Zero
            ? null
            : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayerPoints"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerPoints")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe int PlayerCharaId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerCharaId"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerCharaId")) = value;
    }

    /// <summary>
    /// The lookup key is "Player", while the Repr names the field Player_4. In the Repr it spans
    /// 0x238 to 0x250, which is 24 bytes.
    /// </summary>
    public unsafe FFldPlayerHolder* Player_4 => (FFldPlayerHolder*)(Inner.Ptr + GetFieldOffset("Player"));

    public unsafe UClass PartnerClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PartnerClass")) == nint.Zero
            ? null
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PartnerClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PartnerClass")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UClass KoroPartnerClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("KoroPartnerClass")) == nint.Zero
            ? null
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("KoroPartnerClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("KoroPartnerClass")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe TArray<int>* PartnerId => (TArray<int>*)(Inner.Ptr + GetFieldOffset("PartnerId"));
    /// <summary>
    /// These pointers view the same 16-byte arrays that the Repr declares as TArray&lt;nint&gt;,
    /// with each element read as a typed pointer.
    /// </summary>
    public unsafe TArray<Ptr<AActor_Repr>>* PartnerPoints => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("PartnerPoints"));
    public unsafe TArray<Ptr<APawn_Repr>>* PartnerActors => (TArray<Ptr<APawn_Repr>>*)(Inner.Ptr + GetFieldOffset("PartnerActors"));
    public unsafe TArray<FFldPartnerHolder>* Partners => (TArray<FFldPartnerHolder>*)(Inner.Ptr + GetFieldOffset("Partners"));

    public unsafe int CostumeID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CostumeID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CostumeID")) = value;
    }

    public unsafe EAnimPackID AnimPackID
    {
        get => *(EAnimPackID*)(Inner.Ptr + GetFieldOffset("AnimPackID"));
        set => *(EAnimPackID*)(Inner.Ptr + GetFieldOffset("AnimPackID")) = value;
    }

    public unsafe bool bWeapon
    {
        // Reads true only for a stored byte of exactly 1, so any other nonzero byte reads false.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWeapon"))) == 1;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bWeapon")) = value;
    }

    public unsafe int WeaponId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("WeaponId"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("WeaponId")) = value;
    }

    public unsafe bool bBag
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bBag"))) == 1;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bBag")) = value;
    }

    public unsafe int BagId
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("BagId"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("BagId")) = value;
    }

    public unsafe UAppCharFootstepsDataAsset FootstepsData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FootstepsData")) == nint.Zero
            ? null
            : new UAppCharFootstepsDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FootstepsData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("FootstepsData")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe FMulticastScriptDelegate* Loaded => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Loaded"));

    public unsafe bool IsLoad
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsLoad"))) == 1;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("IsLoad")) = value;
    }

    public unsafe bool ReLoadCostume
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("ReLoadCostume"))) == 1;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("ReLoadCostume")) = value;
    }

    public unsafe void ForceWaitPose(bool Enable)
    {
        // Enable is passed by the address of the parameter, which stays valid for the whole
        // ProcessEvent call.
        Inner.ProcessEvent("ForceWaitPose",
        [
        new FunctionParam.BoolParam(new Ptr<bool>(&Enable), 0xFF, null)
        ], out _);
    }

    public unsafe TArray<Ptr<APawn_Repr>> GetPartnerActors()
    {
        // The script call takes no arguments. Its result comes back as a parameter object, which
        // the cast below requires to be an ArrayParam.
        Inner.ProcessEvent("GetPartnerActors", [], out var ReturnValue);
        TArray<Ptr<APawn_Repr>> _ReturnValue;
        ((FunctionParam.ArrayParam)ReturnValue).Write((nint)(&_ReturnValue));
        return _ReturnValue;
    }

    public unsafe APawn GetPlayerActor()
    {
        Inner.ProcessEvent("GetPlayerActor", [], out var ReturnValue);
        // A zero object pointer gives null. Otherwise the pointer is wrapped as an APawn through
        // the factory.
        return ((FunctionParam.ObjectParam)ReturnValue).Value == nint.Zero
            ? null
            : new APawn(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue).Value));
    }

    public unsafe bool Load()
    {
        Inner.ProcessEvent("Load", [], out var ReturnValue);
        // The cast throws InvalidCastException if the returned parameter is not a BoolParam.
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2D8)]
public struct AFldDbgMaker_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public unsafe UObject_Repr* PlayerClass;
    [FieldOffset(0x0228)] public unsafe AActor_Repr* PlayerPoints;
    [FieldOffset(0x0230)] public int PlayerCharaId;
    [FieldOffset(0x0238)] public FFldPlayerHolder Player_4;
    [FieldOffset(0x0250)] public unsafe UObject_Repr* PartnerClass;
    [FieldOffset(0x0258)] public unsafe UObject_Repr* KoroPartnerClass;
    [FieldOffset(0x0260)] public TArray<int> PartnerId;
    [FieldOffset(0x0270)] public TArray<nint> PartnerPoints;
    [FieldOffset(0x0280)] public TArray<nint> PartnerActors;
    [FieldOffset(0x0290)] public TArray<FFldPartnerHolder> Partners;
    [FieldOffset(0x02A0)] public int CostumeID;
    /// <summary>
    /// The offsets leave one byte for AnimPackID, at 0x2A4, before bWeapon at 0x2A5.
    /// </summary>
    [FieldOffset(0x02A4)] public EAnimPackID AnimPackID;
    [FieldOffset(0x02A5)] public bool bWeapon;
    [FieldOffset(0x02A8)] public int WeaponId;
    [FieldOffset(0x02AC)] public bool bBag;
    [FieldOffset(0x02B0)] public int BagId;
    [FieldOffset(0x02B8)] public unsafe UAppCharFootstepsDataAsset_Repr* FootstepsData;
    [FieldOffset(0x02C0)] public FMulticastScriptDelegate Loaded;
    [FieldOffset(0x02D0)] public bool IsLoad;
    [FieldOffset(0x02D1)] public bool ReLoadCostume;

    public unsafe AFldDbgMaker ToManaged(IUnrealFactory factory)
    {
        // The wrapper stores the address of this struct instance. The pin lasts only for this
        // statement, so the pointer is meaningful only while that storage stays in place.
        fixed (AFldDbgMaker_Repr* ptr = &this)
            return new AFldDbgMaker(factory.CreateUObject((nint)ptr));
    }
}
