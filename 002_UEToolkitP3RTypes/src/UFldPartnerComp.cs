/*
 * Gives managed code typed access to a native component's fields and to three of its script
 * functions. The constructor fills a static name-to-offset table once per class, and every
 * property below adds the looked-up offset to Inner.Ptr, so each read or write goes straight to
 * native memory. Object-reference properties read an address and wrap it in a new managed object
 * on every get, returning null for a zero address; struct-valued properties return raw pointers
 * instead. The threshold getters go through ProcessEvent and unpack a single float result.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UClass ufld_partner_comp
/// </summary>
public unsafe class UFldPartnerComp : UFldLocalActorComp, ITypeRepr<UFldPartnerComp_Repr>
{
    /// <summary>
    /// Shared by all instances of this class; it stays null until a constructor runs with
    /// genOffsets true, and every accessor depends on it being filled.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passes false to the base constructor so the base builds no table of its own, since
    /// GetFieldOffset is overridden here to consult only this class's table.
    /// </summary>
    public UFldPartnerComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Building happens only on the first qualifying construction; later instances reuse the
        // existing dictionary, and an instance made with genOffsets false relies on one having
        // been built earlier.
        if (genOffsets && FieldOffsets is null)
        {
            // Assigned once and never replaced by code in this class.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every property below resolves its field through this lookup by name, such as "PartyID" or
    /// "State". A name not in the table throws KeyNotFoundException, and an unfilled table throws
    /// NullReferenceException. The offsets in the header comments and in UFldPartnerComp_Repr are
    /// fixed, whereas this lookup uses whatever the table holds.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Reinterprets the wrapped address as the fixed-layout struct without copying, so field writes
    /// through it change the native object. In the accessors that follow, bAllowStandbyToFinish
    /// reads and writes only bit 0x01 of its byte and keeps the others: a byte of 0x06 set to true
    /// becomes 0x07, and 0x07 set to false becomes 0x06. Enum fields are read as uint and written
    /// as int, four bytes each, and a setter on an object reference stores the target's Inner.Ptr,
    /// or zero for null.
    /// </summary>
    public UFldPartnerComp_Repr* Repr => (UFldPartnerComp_Repr*)Inner.Ptr;
    //Repr Start Field at 0xC8
    /* 0x00C8(0x0008)(Edit, ExportObject, ZeroConstructor, EditConst, IsPlainOldData, NativeAccessSpecifierPublic) */ public UAppCharacterComp AppCharacter { get { nint __p = *(nint*)(Inner.Ptr + GetFieldOffset(@"AppCharacter")); return __p == nint.Zero ? null! : new UAppCharacterComp(Inner.GetFactory().CreateUObject(__p), true); } set => *(nint*)(Inner.Ptr + GetFieldOffset(@"AppCharacter")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /* 0x00D0(0x0008)(Edit, ExportObject, ZeroConstructor, EditConst, IsPlainOldData, NativeAccessSpecifierPublic) */ public UCharacterLipsyncAppComponent LipComp { get { nint __p = *(nint*)(Inner.Ptr + GetFieldOffset(@"LipComp")); return __p == nint.Zero ? null! : new UCharacterLipsyncAppComponent(Inner.GetFactory().CreateUObject(__p), true); } set => *(nint*)(Inner.Ptr + GetFieldOffset(@"LipComp")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /* 0x00D8(0x0008)(Edit, ExportObject, ZeroConstructor, EditConst, IsPlainOldData, NativeAccessSpecifierPublic) */ public UCharacterSimpleLipsAnimAppComponent SimpleLipComp { get { nint __p = *(nint*)(Inner.Ptr + GetFieldOffset(@"SimpleLipComp")); return __p == nint.Zero ? null! : new UCharacterSimpleLipsAnimAppComponent(Inner.GetFactory().CreateUObject(__p), true); } set => *(nint*)(Inner.Ptr + GetFieldOffset(@"SimpleLipComp")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /* 0x00E0(0x0008)(Edit, ExportObject, ZeroConstructor, EditConst, IsPlainOldData, NativeAccessSpecifierPublic) */ public AFldPartnerController ControllerRef { get { nint __p = *(nint*)(Inner.Ptr + GetFieldOffset(@"ControllerRef")); return __p == nint.Zero ? null! : new AFldPartnerController(Inner.GetFactory().CreateUObject(__p), true); } set => *(nint*)(Inner.Ptr + GetFieldOffset(@"ControllerRef")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /* 0x00E8(0x0018)(Edit, ZeroConstructor, EditConst, IsPlainOldData, SkipSerialization, NativeAccessSpecifierPublic) */ public FFldPlayerHolder* Player { get => (FFldPlayerHolder*)(Inner.Ptr + GetFieldOffset(@"Player")); }
    /* 0x0100(0x0004)(Edit, ZeroConstructor, EditConst, IsPlainOldData, NativeAccessSpecifierPublic) */ public Int32 PartyID { get => *(Int32*)(Inner.Ptr + GetFieldOffset(@"PartyID")); set => *(Int32*)(Inner.Ptr + GetFieldOffset(@"PartyID")) = value; }
    /* 0x0104(0x0010)(NativeAccessSpecifierProtected) */ public FFldPartnerData* Data { get => (FFldPartnerData*)(Inner.Ptr + GetFieldOffset(@"Data")); }
    /* 0x0114(0x0010)(NativeAccessSpecifierPrivate) */ public FFldCharSpeed* SpeedData { get => (FFldCharSpeed*)(Inner.Ptr + GetFieldOffset(@"SpeedData")); }
    /* 0x0124(0x0001)(ZeroConstructor, IsPlainOldData, NativeAccessSpecifierPublic) */ public bool bAllowStandbyToFinish { get => (*(byte*)(Inner.Ptr + GetFieldOffset(@"bAllowStandbyToFinish")) & 0x01) != 0; set { bool __v = value; byte* __ptr = (byte*)(Inner.Ptr + GetFieldOffset(@"bAllowStandbyToFinish")); if (__v) *__ptr = (byte)((uint)*__ptr | 0x01); else *__ptr = (byte)((uint)*__ptr & ~0x01); } }
    /* 0x0128(0x0004)(ZeroConstructor, NativeAccessSpecifierPublic) */ public EFldPartnerState State { get => (EFldPartnerState)(*(uint*)(Inner.Ptr + GetFieldOffset(@"State"))); set => *(int*)(Inner.Ptr + GetFieldOffset(@"State")) = (int)value; }
    /* 0x012C(0x0004)(ZeroConstructor, NativeAccessSpecifierPublic) */ public EFldPartnerState NextState { get => (EFldPartnerState)(*(uint*)(Inner.Ptr + GetFieldOffset(@"NextState"))); set => *(int*)(Inner.Ptr + GetFieldOffset(@"NextState")) = (int)value; }
    /* 0x0130(0x0004)(ZeroConstructor, DisableEditOnInstance, NativeAccessSpecifierPublic) */ public EFldPartnerBehavior Behavior { get => (EFldPartnerBehavior)(*(uint*)(Inner.Ptr + GetFieldOffset(@"Behavior"))); set => *(int*)(Inner.Ptr + GetFieldOffset(@"Behavior")) = (int)value; }
    /* 0x0134(0x0004)(ZeroConstructor, DisableEditOnInstance, NativeAccessSpecifierPublic) */ public EFldPartnerBehavior NextBehavior { get => (EFldPartnerBehavior)(*(uint*)(Inner.Ptr + GetFieldOffset(@"NextBehavior"))); set => *(int*)(Inner.Ptr + GetFieldOffset(@"NextBehavior")) = (int)value; }
    /* 0x0138(0x0004)(ZeroConstructor, DisableEditOnInstance, NativeAccessSpecifierPublic) */ public Int32 TrackingPointId { get => *(Int32*)(Inner.Ptr + GetFieldOffset(@"TrackingPointId")); set => *(Int32*)(Inner.Ptr + GetFieldOffset(@"TrackingPointId")) = value; }
    /* 0x013C(0x000C)(ZeroConstructor, NativeAccessSpecifierPublic) */ public FVector* TrackingLocation { get => (FVector*)(Inner.Ptr + GetFieldOffset(@"TrackingLocation")); }
    /* 0x0148(0x000C)(ZeroConstructor, NativeAccessSpecifierPublic) */ public FVector* TrackingPlayerLocation { get => (FVector*)(Inner.Ptr + GetFieldOffset(@"TrackingPlayerLocation")); }
    /* 0x0154(0x000C)(ZeroConstructor, NativeAccessSpecifierPublic) */ public FVector* AvoidLocation { get => (FVector*)(Inner.Ptr + GetFieldOffset(@"AvoidLocation")); }
    /* 0x0160(0x0010)(ZeroConstructor, InstancedReference, BlueprintAssignable, NativeAccessSpecifierPublic) */ public FMulticastScriptDelegate* UseRootMotionDelegate { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"UseRootMotionDelegate")); }
    /* 0x0170(0x0010)(ZeroConstructor, InstancedReference, BlueprintAssignable, NativeAccessSpecifierPublic) */ public FMulticastScriptDelegate* EnableRootMotionDelegate { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"EnableRootMotionDelegate")); }
    /* 0x0180(0x0010)(ZeroConstructor, InstancedReference, BlueprintAssignable, NativeAccessSpecifierPublic) */ public FMulticastScriptDelegate* DisableRootMotionDelegate { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"DisableRootMotionDelegate")); }
    /* 0x0190(0x0010)(ZeroConstructor, InstancedReference, BlueprintAssignable, NativeAccessSpecifierPublic) */ public FMulticastScriptDelegate* SetSpeedThresholdDelegate { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"SetSpeedThresholdDelegate")); }
    /* 0x01A0(0x0010)(ZeroConstructor, InstancedReference, BlueprintAssignable, NativeAccessSpecifierPublic) */ public FMulticastScriptDelegate* EnableForceWaitPoseDelegate { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"EnableForceWaitPoseDelegate")); }
    /* 0x01B0(0x0010)(ZeroConstructor, InstancedReference, BlueprintAssignable, NativeAccessSpecifierPublic) */ public FMulticastScriptDelegate* DisableForceWaitPoseDelegate { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"DisableForceWaitPoseDelegate")); }
    /* 0x01C0(0x0010)(ZeroConstructor, InstancedReference, BlueprintAssignable, NativeAccessSpecifierPublic) */ public FMulticastScriptDelegate* SetSpeedDelegate { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"SetSpeedDelegate")); }
    /* 0x01D0(0x000C)(ZeroConstructor, NativeAccessSpecifierPublic) */ public FVector* MoveForce { get => (FVector*)(Inner.Ptr + GetFieldOffset(@"MoveForce")); }
    /* 0x01E0(0x0008)(Edit, ExportObject, ZeroConstructor, EditConst, IsPlainOldData, NativeAccessSpecifierPublic) */ public UFldCharPersonalMotionComp PersonalMotionComp { get { nint __p = *(nint*)(Inner.Ptr + GetFieldOffset(@"PersonalMotionComp")); return __p == nint.Zero ? null! : new UFldCharPersonalMotionComp(Inner.GetFactory().CreateUObject(__p), true); } set => *(nint*)(Inner.Ptr + GetFieldOffset(@"PersonalMotionComp")) = value != null ? value.Inner.Ptr : nint.Zero; }
    //Repr End Field at 0x1F8

    /// <summary>
    /// Function ufld_partner_comp.UFldPartnerComp.GetDashThreshold
    /// Params - ReSize: False
    /// 0x0008 (0x0008 - 0x0000)
    /// NativeAccessSpecifierPrivate
    /// </summary>
    public float GetDashThreshold()
    {
        // Receives the parameter block that ProcessEvent fills after the call.
        IFunctionParam __params;
        // Invokes the native function by name with an empty argument list; the call is made anew
        // each time, so the result is never cached on the managed side.
        Inner.ProcessEvent("GetDashThreshold", [], out __params);
        
        // The first cast is a reference conversion from the interface and throws
        // InvalidCastException if ProcessEvent returned any other parameter type; the float is
        // then read from Value.
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)__params).Value;
    }

    /// <summary>
    /// Function ufld_partner_comp.UFldPartnerComp.GetRunThreshold
    /// Params - ReSize: False
    /// 0x0008 (0x0008 - 0x0000)
    /// NativeAccessSpecifierPrivate
    /// </summary>
    public float GetRunThreshold()
    {
        // Same pattern as GetDashThreshold; only the function name differs.
        IFunctionParam __params;
        // The string is the only thing that selects which native function runs.
        Inner.ProcessEvent("GetRunThreshold", [], out __params);
        
        // Unpacked exactly as in GetDashThreshold, with the same InvalidCastException on a
        // mismatched type.
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)__params).Value;
    }

    /// <summary>
    /// Function ufld_partner_comp.UFldPartnerComp.GetWalkThreshold
    /// Params - ReSize: False
    /// 0x0008 (0x0008 - 0x0000)
    /// NativeAccessSpecifierPrivate
    /// </summary>
    public float GetWalkThreshold()
    {
        // Third of the threshold getters; it takes no arguments and returns one float.
        IFunctionParam __params;
        // An empty collection expression is passed, so no arguments are sent.
        Inner.ProcessEvent("GetWalkThreshold", [], out __params);
        
        // Yields the float result; all three getters share this unpacking, so a change to the
        // parameter types must be made in each.
        return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)__params).Value;
    }
}
