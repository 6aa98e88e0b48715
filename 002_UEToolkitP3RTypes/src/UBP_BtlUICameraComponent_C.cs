/*
 * Exposes a native engine object, addressed by Inner.Ptr, as a typed C# view. Properties read and
 * write its fields in place, at byte offsets looked up by field name in a static table. Methods
 * forward calls to engine functions by name through Inner.ProcessEvent. The offset table is shared
 * by every instance and filled by the first construction that asks for it, so it must exist before
 * any accessor runs. Object-valued fields hold raw addresses that are wrapped anew on each read
 * through the factory Inner supplies. Each call method packs its arguments as pointers to locals,
 * in a fixed order and count.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wraps a native object whose memory starts at Inner.Ptr. ITypeRepr ties it to
/// UBP_BtlUICameraComponent_C_Repr, the struct view that Repr returns for the same address, so
/// callers can reach fields either by name through the properties here or through that struct
/// directly.
/// </summary>
public class UBP_BtlUICameraComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlUICameraComponent_C_Repr>
{
    /// <summary>
    /// Maps a field name to its byte offset from Inner.Ptr and is shared by all instances of this
    /// class. It stays null until a constructor runs with genOffsets true. Looking up a name before
    /// then fails with a NullReferenceException instead of yielding an offset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor so the base does not build an offset table of its own;
    /// this class answers offset queries through its own GetFieldOffset override. A constructor
    /// call with genOffsets false skips building the table, so the accessors only work if an
    /// earlier instance already filled it.
    /// </summary>
    public UBP_BtlUICameraComponent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check limits the build to one: later instances, whichever flag they pass, reuse
        // the dictionary already stored in the static field.
        if (genOffsets && FieldOffsets == null)
        {
            // CreateFieldOffsets supplies the whole name-to-offset map at once, and its result is
            // kept for the lifetime of the type.
            FieldOffsets = CreateFieldOffsets();
        }
    }


    /// <summary>
    /// A plain dictionary indexer, so an unknown name throws KeyNotFoundException; every string the
    /// accessors pass must be a key in the table. UICamera_2 and MathCamera_2 look up "UICamera"
    /// and "MathCamera", not their own property names.
    /// </summary>
    protected override int GetFieldOffset(string Name) => 
        FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the object's base address as the typed struct, with no offset lookup and no
    /// copy. Writes through the returned pointer change the native object directly, and the pointer
    /// is only meaningful while that object stays at that address.
    /// </summary>
    public unsafe UBP_BtlUICameraComponent_C_Repr* Repr =>
        (UBP_BtlUICameraComponent_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the address of the field rather than its value, so the caller reads or writes the
    /// native slot itself through the pointer.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame
    {
        get => 
            (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    }

    
    /// <summary>
    /// Pattern for every object-valued property: the field holds a raw object address. A zero
    /// address reads as null. Any other address is turned into an IUObject by Inner's factory and
    /// wrapped in a new C# object, so two reads of the same field give distinct wrappers around one
    /// address.
    /// </summary>
    public unsafe UBP_BtlCameraManagerComponent_C BtlCameraManager
    { 
        // The slot is read twice, once for the zero test and once for the wrap, each time through
        // a fresh offset lookup of the same key.
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("BtlCameraManager")) == IntPtr.Zero ? null : 
                new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCameraManager"))));
        // Stores only the wrapped object's address. Assigning null writes zero, which the getter
        // then reports back as null.
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("BtlCameraManager")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    /// <summary>
    /// Same address-slot pattern as BtlCameraManager, with the stored address wrapped as
    /// ABP_BtlUICameraRoot_C.
    /// </summary>
    public unsafe ABP_BtlUICameraRoot_C UICameraRoot
    { 
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("UICameraRoot")) == IntPtr.Zero ? null : 
                new ABP_BtlUICameraRoot_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UICameraRoot"))));
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("UICameraRoot")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    /// <summary>
    /// The property name carries a _2 suffix, but the offset key is "UICamera". Renaming the
    /// property leaves behaviour unchanged; changing the key string would break the lookup.
    /// </summary>
    public unsafe ACameraActor UICamera_2
    { 
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("UICamera")) == IntPtr.Zero ? null : 
                new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UICamera"))));
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("UICamera")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    /// <summary>
    /// Same address-slot pattern, wrapping as UBtlTargetsManagerComponent. The method
    /// UILook_At_Target has a parameter with this same name, which hides this property inside that
    /// method.
    /// </summary>
    public unsafe UBtlTargetsManagerComponent BtlTargetsManager
    { 
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("BtlTargetsManager")) == IntPtr.Zero ? null : 
                new UBtlTargetsManagerComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlTargetsManager"))));
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("BtlTargetsManager")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    /// <summary>
    /// Float fields are read and written as four raw bytes at the looked-up offset, with no range
    /// check. Any stored value, NaN and infinities included, passes straight through in both
    /// directions.
    /// </summary>
    public unsafe float RotateLerpParam
    { 
        get => 
            *(float*)(Inner.Ptr + GetFieldOffset("RotateLerpParam"));
        set => 
            *(float*)(Inner.Ptr + GetFieldOffset("RotateLerpParam")) = value;
    }
    
    /// <summary>
    /// Pattern for all three bool fields. The getter treats any nonzero byte as true, so a stored
    /// 0x02 reads back as true. The setter writes a C# bool, a single byte of 0 or 1. Only that one
    /// byte at the offset is touched, so neighbouring bytes are left alone.
    /// </summary>
    public unsafe bool IsCallSetCamera
    { 
        get => 
            *(byte*)(Inner.Ptr + GetFieldOffset("IsCallSetCamera")) != 0;
        set => 
            *(bool*)(Inner.Ptr + GetFieldOffset("IsCallSetCamera")) = value;
    }
    
    /// <summary>
    /// Same one-byte flag pattern as IsCallSetCamera, at the "CheckPlayer" offset.
    /// </summary>
    public unsafe bool CheckPlayer
    { 
        get => 
            *(byte*)(Inner.Ptr + GetFieldOffset("CheckPlayer")) != 0;
        set => 
            *(bool*)(Inner.Ptr + GetFieldOffset("CheckPlayer")) = value;
    }
    
    /// <summary>
    /// A second root slot with the same wrapper type as UICameraRoot but its own offset key, so the
    /// two fields can hold different objects or the same one.
    /// </summary>
    public unsafe ABP_BtlUICameraRoot_C MathCameraRoot
    { 
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("MathCameraRoot")) == IntPtr.Zero ? null : 
                new ABP_BtlUICameraRoot_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MathCameraRoot"))));
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("MathCameraRoot")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    /// <summary>
    /// As with UICamera_2, the property name and offset key differ: this reads and writes the slot
    /// named "MathCamera".
    /// </summary>
    public unsafe ACameraActor MathCamera_2
    { 
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("MathCamera")) == IntPtr.Zero ? null : 
                new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MathCamera"))));
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("MathCamera")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    /// <summary>
    /// Same raw four-byte float pattern as RotateLerpParam, under the key "SwingCoefficient".
    /// </summary>
    public unsafe float SwingCoefficient
    { 
        get => 
            *(float*)(Inner.Ptr + GetFieldOffset("SwingCoefficient"));
        set => 
            *(float*)(Inner.Ptr + GetFieldOffset("SwingCoefficient")) = value;
    }
    
    /// <summary>
    /// Independent of lerpSpeed and RotateLerpParam; each float has its own key and offset.
    /// </summary>
    public unsafe float LerpTime
    { 
        get => 
            *(float*)(Inner.Ptr + GetFieldOffset("LerpTime"));
        set => 
            *(float*)(Inner.Ptr + GetFieldOffset("LerpTime")) = value;
    }
    
    /// <summary>
    /// The lower-case property name matches the key string used for the lookup.
    /// </summary>
    public unsafe float lerpSpeed
    { 
        get => 
            *(float*)(Inner.Ptr + GetFieldOffset("lerpSpeed"));
        set => 
            *(float*)(Inner.Ptr + GetFieldOffset("lerpSpeed")) = value;
    }
    
    /// <summary>
    /// Curve-asset slot: null when the stored address is zero, otherwise a fresh UCurveFloat
    /// wrapper on every read.
    /// </summary>
    public unsafe UCurveFloat guardCurve
    { 
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("guardCurve")) == IntPtr.Zero ? null : 
                new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("guardCurve"))));
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("guardCurve")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    /// <summary>
    /// A separate curve slot from guardCurve with the same pattern; assigning one curve to both
    /// stores the same address twice.
    /// </summary>
    public unsafe UCurveFloat strategyCurve
    { 
        get => 
           *(nint*)(Inner.Ptr + GetFieldOffset("strategyCurve")) == IntPtr.Zero ? null : 
                new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("strategyCurve"))));
        set => 
            *(nint*)(Inner.Ptr + GetFieldOffset("strategyCurve")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    /// <summary>
    /// Same one-byte flag pattern: any nonzero stored byte reads as true, and writes store 0 or 1.
    /// </summary>
    public unsafe bool DefaultMoveToTop
    { 
        get => 
            *(byte*)(Inner.Ptr + GetFieldOffset("DefaultMoveToTop")) != 0;
        set => 
            *(bool*)(Inner.Ptr + GetFieldOffset("DefaultMoveToTop")) = value;
    }
    
    /// <summary>
    /// EndPlayReason is passed by value, so the pointer given to ByteParam points at this method's
    /// own copy. The address is cast to byte*, so the entry presents the enum as a single byte.
    /// </summary>
    public unsafe void ReceiveEndPlay(EEndPlayReason EndPlayReason)
    {
        // Every call method builds its list the same way: one entry per engine-side parameter,
        // each wrapping a pointer to an argument or local of the method. Those are stack
        // addresses, valid only until the method returns, so the list must not be kept beyond the
        // ProcessEvent call.
        var parameters =
        new List<IFunctionParam>(1)
        {
            new ByteParam(new Ptr<byte>((byte*)&EndPlayReason)),
        };
        // The function is chosen by its string name. Whatever ProcessEvent reports through its out
        // parameter is discarded, here and in every other call method.
        Inner.ProcessEvent("ReceiveEndPlay", parameters, out _);
    }

    /// <summary>
    /// Takes no arguments, but an empty list is still built because ProcessEvent always takes one.
    /// </summary>
    public void ReceiveBeginPlay()
    {
        var parameters =
        new List<IFunctionParam>()
        {
        };
        // The name string "ReceiveBeginPlay" must match the engine function exactly; the C# method
        // name plays no part in the lookup.
        Inner.ProcessEvent("ReceiveBeginPlay", parameters, out _);
    }

    /// <summary>
    /// All 47 parameters, including those named after intermediate results, map one-to-one onto the
    /// 47 list entries, so callers must supply every one. Inside this method, BtlTargetsManager
    /// refers to the parameter, not to the property of the same name.
    /// </summary>
    public unsafe void UILook_At_Target(UBtlTargetsManagerComponent BtlTargetsManager, EBtlGuiState State, bool BossBattle, FVector RotateExParam, bool ChangeCommandCamera, bool LocalBossBattle, ABtlActor MainCharacter, EBtlGuiState StateTemp, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int Temp_int_Array_Index_Variable, float CallFunc_GetDeltaTime_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_IsValid_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_2, bool CallFunc_EqualEqual_ByteByte_ReturnValue_3, bool CallFunc_EqualEqual_ByteByte_ReturnValue_4, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_BooleanOR_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue_2, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_5, bool CallFunc_Not_PreBool_ReturnValue_1, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_Not_PreBool_ReturnValue_2, USceneComponent CallFunc_K2_GetRootComponent_ReturnValue, FTransform CallFunc_K2_GetComponentToWorld_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_6, FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult, bool CallFunc_EqualEqual_ByteByte_ReturnValue_7, bool CallFunc_BooleanOR_ReturnValue_3, ABtlActor CallFunc_GetMainCharacter_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_3, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue_1, ABtlActor CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Greater_IntInt_ReturnValue)
    {
        // Object arguments are first reduced to raw addresses, with null becoming zero, because
        // ObjectParam wraps a pointer to a nint slot rather than the wrapper itself. These seven
        // locals live until ProcessEvent returns, which keeps their addresses usable for the call.
        nint btlTargetsManagerPtr = BtlTargetsManager == null ? IntPtr.Zero : BtlTargetsManager.Inner.Ptr;
        nint mainCharacterPtr = MainCharacter == null ? IntPtr.Zero : MainCharacter.Inner.Ptr;
        nint castCharacterPtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        nint arrayItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        nint rootComponentPtr = CallFunc_K2_GetRootComponent_ReturnValue == null ? IntPtr.Zero : CallFunc_K2_GetRootComponent_ReturnValue.Inner.Ptr;
        nint mainCharacterResultPtr = CallFunc_GetMainCharacter_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;
        nint arrayItem1Ptr = CallFunc_Array_Get_Item_1 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_1.Inner.Ptr;
        // Struct entries carry explicit byte sizes, 12 for RotateExParam, 48 for the FTransform
        // and 136 for the FHitResult, and each must equal that struct's engine-side size. State
        // and StateTemp go in as one-byte EnumParam entries. Both actor arrays are passed with
        // their pointer retyped to TArray<int>; the cast changes only the declared pointer type,
        // not the bytes at that address. The capacity of 47 equals the entry count, so the list
        // never grows.
        var parameters =
        new List<IFunctionParam>(47)
        {
            new ObjectParam(new Ptr<nint>(&btlTargetsManagerPtr)),
            new EnumParam((nint)(&State), 1),
            new BoolParam(new Ptr<bool>(&BossBattle)),
            new StructParam((nint)(&RotateExParam), 12),
            new BoolParam(new Ptr<bool>(&ChangeCommandCamera)),
            new BoolParam(new Ptr<bool>(&LocalBossBattle)),
            new ObjectParam(new Ptr<nint>(&mainCharacterPtr)),
            new EnumParam((nint)(&StateTemp), 1),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetTargets_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&castCharacterPtr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
            new ObjectParam(new Ptr<nint>(&arrayItemPtr)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new FloatParam(new Ptr<float>(&CallFunc_GetDeltaTime_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_2)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_3)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_4)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_2)),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_5)),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable)),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_2)),
            new ObjectParam(new Ptr<nint>(&rootComponentPtr)),
            new StructParam((nint)(&CallFunc_K2_GetComponentToWorld_ReturnValue), 48),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_6)),
            new StructParam((nint)(&CallFunc_K2_SetWorldTransform_SweepHitResult), 136),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_7)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_3)),
            new ObjectParam(new Ptr<nint>(&mainCharacterResultPtr)),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_3)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetTargets_ReturnValue_1)),
            new ObjectParam(new Ptr<nint>(&arrayItem1Ptr)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue)),
        };
        // The engine function name contains spaces and differs from the C# method name; the string
        // must stay exactly as the engine spells it.
        Inner.ProcessEvent("UILook At Target", parameters, out _);
    }

    /// <summary>
    /// Thirty-five parameters, each by value. Since every entry points at this method's copy,
    /// anything the engine writes into those slots never reaches the caller.
    /// </summary>
    public unsafe void UpdateCraneParam(float Lerp, ABtlActor Action, ABP_BtlUICameraRoot_C CameraRoot, EBtlGuiState State, bool BossBattle, float DeltaTime, ABP_BtlUICameraRoot_C Root, ABtlActor Actor, float LerpParam, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, bool CallFunc_EqualEqual_ByteByte_ReturnValue_2, bool CallFunc_EqualEqual_ByteByte_ReturnValue_3, bool CallFunc_EqualEqual_ByteByte_ReturnValue_4, bool CallFunc_EqualEqual_ByteByte_ReturnValue_5, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_GetFloatValue_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_GetFloatValue_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, float CallFunc_FMax_ReturnValue)
    {
        // Four object arguments. CameraRoot and Root share a wrapper type but fill different
        // positions in the list, so swapping them changes which slot each address lands in.
        nint actionPtr = Action == null ? IntPtr.Zero : Action.Inner.Ptr;
        nint cameraRootPtr = CameraRoot == null ? IntPtr.Zero : CameraRoot.Inner.Ptr;
        nint rootPtr = Root == null ? IntPtr.Zero : Root.Inner.Ptr;
        nint actorPtr = Actor == null ? IntPtr.Zero : Actor.Inner.Ptr;
        // The list order mirrors the C# parameter order one-to-one. Reordering either side without
        // the other shifts every later slot onto the wrong parameter. The only non-float, non-bool
        // entries are State as a one-byte enum and the four addresses.
        var parameters =
        new List<IFunctionParam>(35)
        {
            new FloatParam(new Ptr<float>(&Lerp)),
            new ObjectParam(new Ptr<nint>(&actionPtr)),
            new ObjectParam(new Ptr<nint>(&cameraRootPtr)),
            new EnumParam((nint)(&State), 1),
            new BoolParam(new Ptr<bool>(&BossBattle)),
            new FloatParam(new Ptr<float>(&DeltaTime)),
            new ObjectParam(new Ptr<nint>(&rootPtr)),
            new ObjectParam(new Ptr<nint>(&actorPtr)),
            new FloatParam(new Ptr<float>(&LerpParam)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_2)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_3)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_4)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_5)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3)),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_FMax_ReturnValue)),
        };
        // Thirty-five entries are forwarded under the name "UpdateCraneParam".
        Inner.ProcessEvent("UpdateCraneParam", parameters, out _);
    }

    /// <summary>
    /// EnemyListCenterPos is the only ref argument. Its entry points at the caller's own FVector
    /// through Unsafe.AsPointer, so a value written through that pointer is visible to the caller
    /// afterwards. Every other argument is a copy local to this call.
    /// </summary>
    public unsafe void MakeEnemyListCenterPos(ref FVector EnemyListCenterPos, FVector VectorWork, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Max_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, FVector CallFunc_Divide_VectorInt_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, FVector CallFunc_Add_VectorVector_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue)
    {
        // A null array item or cast result becomes address zero in its object slot.
        nint arrayItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        nint castCharacterPtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        // All vector entries use 12 bytes. The enemy-list array is passed with its pointer retyped
        // to TArray<int>. The 20 entries line up in order with the 20 parameters.
        var parameters =
        new List<IFunctionParam>(20)
        {
            new StructParam((nint)Unsafe.AsPointer(ref EnemyListCenterPos), 12),
            new StructParam((nint)(&VectorWork), 12),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&arrayItemPtr)),
            new IntParam(new Ptr<int>(&CallFunc_Max_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&castCharacterPtr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
            new StructParam((nint)(&CallFunc_Divide_VectorInt_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterBottom), 12),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius)),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height)),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterCylinder), 12),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12),
            new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
        };
        // The string matches the C# method name here, unlike the look-at calls, whose engine names
        // contain spaces.
        Inner.ProcessEvent("MakeEnemyListCenterPos", parameters, out _);
    }

    /// <summary>
    /// Same shape as MakeEnemyListCenterPos, plus a slot for that function's result vector and a
    /// validity flag, for 22 entries. TargetListCenterPos is the by-ref entry that refers to the
    /// caller's storage.
    /// </summary>
    public unsafe void MakeTargetListCenterPos(ref FVector TargetListCenterPos, FVector VectorWork, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, FVector CallFunc_MakeEnemyListCenterPos_EnemyListCenterPos, bool CallFunc_IsValid_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Max_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, FVector CallFunc_Divide_VectorInt_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, FVector CallFunc_Add_VectorVector_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue)
    {
        nint arrayItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        nint castCharacterPtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        // The first entry differs from the rest: it is built from the ref parameter's address
        // rather than from a by-value argument's address. The remaining 21 point at this method's
        // copies.
        var parameters =
        new List<IFunctionParam>(22)
        {
            new StructParam((nint)Unsafe.AsPointer(ref TargetListCenterPos), 12),
            new StructParam((nint)(&VectorWork), 12),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new StructParam((nint)(&CallFunc_MakeEnemyListCenterPos_EnemyListCenterPos), 12),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetTargets_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&arrayItemPtr)),
            new IntParam(new Ptr<int>(&CallFunc_Max_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&castCharacterPtr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
            new StructParam((nint)(&CallFunc_Divide_VectorInt_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterBottom), 12),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius)),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height)),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_CenterCylinder), 12),
            new StructParam((nint)(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12),
            new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
        };
        // The engine name and the C# name match exactly here.
        Inner.ProcessEvent("MakeTargetListCenterPos", parameters, out _);
    }

    /// <summary>
    /// Seven entries: three object addresses, two bool flags, a 48-byte FTransform and a 136-byte
    /// FHitResult, all copies local to this call.
    /// </summary>
    public unsafe void Setup_Look_At_Rot(ABtlActor MainCharacter, UBtlTargetsManagerComponent TargetManager, bool BossBattle, bool CallFunc_IsValid_ReturnValue, USceneComponent CallFunc_K2_GetRootComponent_ReturnValue, FTransform CallFunc_K2_GetComponentToWorld_ReturnValue, FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult)
    {
        nint mainCharacterPtr = MainCharacter == null ? IntPtr.Zero : MainCharacter.Inner.Ptr;
        nint targetManagerPtr = TargetManager == null ? IntPtr.Zero : TargetManager.Inner.Ptr;
        nint rootComponentPtr = CallFunc_K2_GetRootComponent_ReturnValue == null ? IntPtr.Zero : CallFunc_K2_GetRootComponent_ReturnValue.Inner.Ptr;
        // TargetManager and the root component are reduced to addresses in the same way as
        // MainCharacter, with zero for null.
        var parameters =
        new List<IFunctionParam>(7)
        {
            new ObjectParam(new Ptr<nint>(&mainCharacterPtr)),
            new ObjectParam(new Ptr<nint>(&targetManagerPtr)),
            new BoolParam(new Ptr<bool>(&BossBattle)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&rootComponentPtr)),
            new StructParam((nint)(&CallFunc_K2_GetComponentToWorld_ReturnValue), 48),
            new StructParam((nint)(&CallFunc_K2_SetWorldTransform_SweepHitResult), 136),
        };
        // The engine name "Setup Look At Rot" contains spaces, unlike the C# method name.
        Inner.ProcessEvent("Setup Look At Rot", parameters, out _);
    }

    /// <summary>
    /// Thirty-nine by-value parameters. Sizes vary by struct: FVector2D RotateWork spans 8 bytes,
    /// the FVector and FRotator entries 12 each, FTransform 48 and FHitResult 136.
    /// </summary>
    public unsafe void UpdateActorTransform(float Lerp, ABtlActor Action, ABP_BtlUICameraRoot_C CameraRoot, FVector RotateExParam, float TempYaw, float TempPitch, float lerpTemp, ABP_BtlUICameraRoot_C Root, FVector2D RotateWork, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_GetActorForwardVector_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, FVector CallFunc_Add_VectorVector_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_RotateAngleAxis_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, FHitResult CallFunc_K2_SetActorLocation_SweepHitResult, bool CallFunc_K2_SetActorLocation_ReturnValue, FVector CallFunc_MakeTargetListCenterPos_TargetListCenterPos, FVector CallFunc_MakeEnemyListCenterPos_EnemyListCenterPos, FVector CallFunc_VLerp_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue_1, FVector CallFunc_RotateAngleAxis_ReturnValue_1, FVector CallFunc_Subtract_VectorVector_ReturnValue_2, FRotator CallFunc_FindLookAtRotation_ReturnValue, float CallFunc_GetCranePitch_pitch, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw)
    {
        nint actionPtr = Action == null ? IntPtr.Zero : Action.Inner.Ptr;
        nint cameraRootPtr = CameraRoot == null ? IntPtr.Zero : CameraRoot.Inner.Ptr;
        nint rootPtr = Root == null ? IntPtr.Zero : Root.Inner.Ptr;
        // Only three addresses are needed: Action, CameraRoot and Root. All other entries point
        // straight at the float, bool or struct arguments.
        var parameters =
        new List<IFunctionParam>(39)
        {
            new FloatParam(new Ptr<float>(&Lerp)),
            new ObjectParam(new Ptr<nint>(&actionPtr)),
            new ObjectParam(new Ptr<nint>(&cameraRootPtr)),
            new StructParam((nint)(&RotateExParam), 12),
            new FloatParam(new Ptr<float>(&TempYaw)),
            new FloatParam(new Ptr<float>(&TempPitch)),
            new FloatParam(new Ptr<float>(&lerpTemp)),
            new ObjectParam(new Ptr<nint>(&rootPtr)),
            new StructParam((nint)(&RotateWork), 8),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new StructParam((nint)(&CallFunc_GetActorForwardVector_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_GetTransform_ReturnValue), 48),
            new StructParam((nint)(&CallFunc_Multiply_VectorFloat_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_BreakTransform_Location), 12),
            new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 12),
            new StructParam((nint)(&CallFunc_BreakTransform_Scale), 12),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1)),
            new StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_RotateAngleAxis_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_K2_SetActorLocation_SweepHitResult), 136),
            new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorLocation_ReturnValue)),
            new StructParam((nint)(&CallFunc_MakeTargetListCenterPos_TargetListCenterPos), 12),
            new StructParam((nint)(&CallFunc_MakeEnemyListCenterPos_EnemyListCenterPos), 12),
            new StructParam((nint)(&CallFunc_VLerp_ReturnValue), 12),
            new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue_1), 12),
            new StructParam((nint)(&CallFunc_RotateAngleAxis_ReturnValue_1), 12),
            new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue_2), 12),
            new StructParam((nint)(&CallFunc_FindLookAtRotation_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_GetCranePitch_pitch)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Roll)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Pitch)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakRotator_Yaw)),
        };
        // Forwards the 39 entries as "UpdateActorTransform".
        Inner.ProcessEvent("UpdateActorTransform", parameters, out _);
    }

    /// <summary>
    /// Transform is passed by ref as a 48-byte entry pointing at the caller's variable, so it is
    /// the one value that can come back out. The second FTransform argument is a local copy.
    /// </summary>
    public unsafe void GetCommandCameraTransform(ABtlActor Action, UBtlTargetsManagerComponent TargetManager, ref FTransform Transform, USceneComponent CallFunc_K2_GetRootComponent_ReturnValue, FTransform CallFunc_K2_GetComponentToWorld_ReturnValue)
    {
        nint actionPtr = Action == null ? IntPtr.Zero : Action.Inner.Ptr;
        nint targetManagerPtr = TargetManager == null ? IntPtr.Zero : TargetManager.Inner.Ptr;
        nint rootComponentPtr = CallFunc_K2_GetRootComponent_ReturnValue == null ? IntPtr.Zero : CallFunc_K2_GetRootComponent_ReturnValue.Inner.Ptr;
        // Entry order is Action, TargetManager, the ref Transform, the root component address,
        // then the by-value transform.
        var parameters =
        new List<IFunctionParam>(5)
        {
            new ObjectParam(new Ptr<nint>(&actionPtr)),
            new ObjectParam(new Ptr<nint>(&targetManagerPtr)),
            new StructParam((nint)Unsafe.AsPointer(ref Transform), 48),
            new ObjectParam(new Ptr<nint>(&rootComponentPtr)),
            new StructParam((nint)(&CallFunc_K2_GetComponentToWorld_ReturnValue), 48),
        };
        // Any value written into the by-ref Transform through the third entry is visible in the
        // caller's variable once this returns.
        Inner.ProcessEvent("GetCommandCameraTransform", parameters, out _);
    }

    /// <summary>
    /// Takes only intermediate-result parameters. The FString and FName go in through StringParam
    /// and NameParam, each pointing at this method's copy. FBtlEncountParam is given 36 bytes.
    /// </summary>
    public unsafe void SetEncountID(AActor CallFunc_GetOwner_ReturnValue, ABP_BtlMainConductor_C K2Node_DynamicCast_AsBP_Btl_Main_Conductor, bool K2Node_DynamicCast_bSuccess, UBP_BtlCoreComponent_C CallFunc_GetBtlCore_BtlCore, FBtlEncountParam CallFunc_GetEncountParamForBP_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue)
    {
        nint ownerPtr = CallFunc_GetOwner_ReturnValue == null ? IntPtr.Zero : CallFunc_GetOwner_ReturnValue.Inner.Ptr;
        nint castConductorPtr = K2Node_DynamicCast_AsBP_Btl_Main_Conductor == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Main_Conductor.Inner.Ptr;
        nint btlCorePtr = CallFunc_GetBtlCore_BtlCore == null ? IntPtr.Zero : CallFunc_GetBtlCore_BtlCore.Inner.Ptr;
        // Three object addresses come first, ahead of the cast flag, the struct and the two text
        // values.
        var parameters =
        new List<IFunctionParam>(7)
        {
            new ObjectParam(new Ptr<nint>(&ownerPtr)),
            new ObjectParam(new Ptr<nint>(&castConductorPtr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
            new ObjectParam(new Ptr<nint>(&btlCorePtr)),
            new StructParam((nint)(&CallFunc_GetEncountParamForBP_ReturnValue), 36),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)),
            new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue)),
        };
        // Seven entries are forwarded under the name "SetEncountID".
        Inner.ProcessEvent("SetEncountID", parameters, out _);
    }

    /// <summary>
    /// Pitch is the by-ref output. Its address is cast to float* and wrapped in Ptr&lt;float&gt;,
    /// so the entry refers to the caller's float. vector1 and vector2 are by-value 12-byte entries.
    /// </summary>
    public unsafe void GetCranePitch(FVector vector1, FVector vector2, ref float Pitch, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, float CallFunc_VSize_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_FMax_ReturnValue, float CallFunc_Abs_ReturnValue, float CallFunc_Abs_ReturnValue_1, float CallFunc_SignOfFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_DegAsin_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1)
    {
        // Twenty entries. Besides the two vectors and the subtraction result, every entry is a
        // float slot.
        var parameters =
        new List<IFunctionParam>(20)
        {
            new StructParam((nint)(&vector1), 12),
            new StructParam((nint)(&vector2), 12),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Pitch))),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)),
            new StructParam((nint)(&CallFunc_Subtract_VectorVector_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1)),
            new FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_FMax_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_SignOfFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_DegAsin_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1)),
        };
        // Once this returns, the caller reads Pitch directly; nothing else comes back.
        Inner.ProcessEvent("GetCranePitch", parameters, out _);
    }

    /// <summary>
    /// Thirty-one by-value parameters. Root and rootTemp are reduced to addresses, and the three
    /// bool arguments become one-byte BoolParam entries.
    /// </summary>
    public unsafe void SetPitchYaw(float Yaw, float Pitch, ABP_BtlUICameraRoot_C Root, float Lerp, float lerpTemp, ABP_BtlUICameraRoot_C rootTemp, float PitchTemp, float yawTemp, bool Temp_bool_Variable, float CallFunc_SignOfFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_FMin_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_FMax_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Abs_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_SignOfFloat_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Abs_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1, float K2Node_Select_Default)
    {
        nint rootPtr = Root == null ? IntPtr.Zero : Root.Inner.Ptr;
        nint rootTempPtr = rootTemp == null ? IntPtr.Zero : rootTemp.Inner.Ptr;
        // Yaw and Pitch lead the list, followed by the Root address, so callers must pass them in
        // that order.
        var parameters =
        new List<IFunctionParam>(31)
        {
            new FloatParam(new Ptr<float>(&Yaw)),
            new FloatParam(new Ptr<float>(&Pitch)),
            new ObjectParam(new Ptr<nint>(&rootPtr)),
            new FloatParam(new Ptr<float>(&Lerp)),
            new FloatParam(new Ptr<float>(&lerpTemp)),
            new ObjectParam(new Ptr<nint>(&rootTempPtr)),
            new FloatParam(new Ptr<float>(&PitchTemp)),
            new FloatParam(new Ptr<float>(&yawTemp)),
            new BoolParam(new Ptr<bool>(&Temp_bool_Variable)),
            new FloatParam(new Ptr<float>(&CallFunc_SignOfFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_FMin_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_FMax_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_SignOfFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4)),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_5)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_3)),
            new FloatParam(new Ptr<float>(&CallFunc_Abs_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&K2Node_Select_Default)),
        };
        // Thirty-one entries are forwarded under the name "SetPitchYaw".
        Inner.ProcessEvent("SetPitchYaw", parameters, out _);
    }

    /// <summary>
    /// The smallest call: one object address and one 48-byte transform, both copies local to this
    /// method.
    /// </summary>
    public unsafe void PlayUICommandCamera(ABtlActor Action, FTransform CallFunc_GetTransform_ReturnValue)
    {
        nint actionPtr = Action == null ? IntPtr.Zero : Action.Inner.Ptr;
        // The Action address and the transform occupy the two entries, in that order.
        var parameters =
        new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<nint>(&actionPtr)),
            new StructParam((nint)(&CallFunc_GetTransform_ReturnValue), 48),
        };
        // Forwards the two entries under the name "PlayUICommandCamera".
        Inner.ProcessEvent("PlayUICommandCamera", parameters, out _);
    }
}
