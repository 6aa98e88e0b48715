/*
 * Wraps one live engine object of a character blueprint class and gives typed access to its memory
 * and its blueprint functions. Each field accessor adds a per-name byte offset to the wrapped
 * object's base pointer and reads, writes or returns a pointer at that address, so nothing is
 * copied out of the object. The offsets sit in one static dictionary shared by every instance,
 * filled the first time an instance is built with genOffsets left true, and every accessor depends
 * on it being filled. Each function wrapper turns its arguments into typed parameter entries that
 * point at local values, then calls ProcessEvent with the function's exact name and discards the
 * output. Object references go as raw pointers (zero for null), arrays as pointers to a TArray
 * header, and structs as an address plus a byte size.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Exposes this class's own fields on top of ACharacterBaseCore and implements ITypeRepr so callers
/// can also reach the whole object as an ABP_CharacterBase_C_Repr pointer.
/// </summary>
public class ABP_CharacterBase_C : ACharacterBaseCore, ITypeRepr<ABP_CharacterBase_C_Repr>
{
    /// <summary>
    /// Holds field name to byte offset, shared by all instances of this class. It stays null until
    /// a constructor with genOffsets true runs, and after that it is never rebuilt, so later
    /// instances reuse the first result.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor gets false so it does not build its own offset table; this class
    /// decides here whether to fill FieldOffsets from CreateFieldOffsets.
    /// </summary>
    public ABP_CharacterBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes building happen at most once per process: a second instance with
        // genOffsets true finds the dictionary set and skips the call. An instance built with
        // genOffsets false relies on some earlier instance having filled it.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every field accessor below comes through here. A null dictionary throws
    /// NullReferenceException and an unknown name throws KeyNotFoundException, so a name string in
    /// an accessor must match a key that CreateFieldOffsets produces exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// The wrapped pointer is the start of the object, so it is cast to the repr type with no
    /// offset added.
    /// </summary>
    public unsafe ABP_CharacterBase_C_Repr* Repr => (ABP_CharacterBase_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns the address inside the object rather than a value, so a caller writing through it
    /// changes the live object.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// Returns a pointer to the TArray that sits inside the object, so a change made through it
    /// (count, contents) lands in the object itself. Example: with a base of 0x1000 and an offset
    /// of 0x300 for this name, the pointer is 0x1300.
    /// </summary>
    public unsafe TArray<Ptr<ABP_CharaPointLight_C_Repr>>* OverlapPointLights => (TArray<Ptr<ABP_CharaPointLight_C_Repr>>*)(Inner.Ptr + GetFieldOffset("OverlapPointLights"));
    /// <summary>
    /// Reads and writes the four bytes at base plus offset on each access; the offset lookup is
    /// repeated every time, and nothing is cached in the wrapper.
    /// </summary>
    public unsafe float StartPosition_VG { get => *(float*)(Inner.Ptr + GetFieldOffset("StartPosition_VG")); set => *(float*)(Inner.Ptr + GetFieldOffset("StartPosition_VG")) = value; }
    public unsafe float EndPosition_VG { get => *(float*)(Inner.Ptr + GetFieldOffset("EndPosition_VG")); set => *(float*)(Inner.Ptr + GetFieldOffset("EndPosition_VG")) = value; }
    /// <summary>
    /// Like the other array fields this hands back the in-object TArray, so callers must not keep
    /// the pointer beyond the life of the wrapped object.
    /// </summary>
    public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* DynamicMIs => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("DynamicMIs"));
    public unsafe TArray<Ptr<UMeshComponent_Repr>>* Meshes => (TArray<Ptr<UMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("Meshes"));
    /// <summary>
    /// The getter reads a raw byte and treats any nonzero value as true, so a stored 2 or 255 still
    /// reads as true. The setter writes a C# bool, which stores one byte into the same slot.
    /// </summary>
    public unsafe bool bAllPointLightsMode { get => *(byte*)(Inner.Ptr + GetFieldOffset("bAllPointLightsMode")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bAllPointLightsMode")) = value; }
    /// <summary>
    /// Same addressing as OverlapPointLights, but under its own name key and offset.
    /// </summary>
    public unsafe TArray<Ptr<ABP_CharaPointLight_C_Repr>>* AllPointLights => (TArray<Ptr<ABP_CharaPointLight_C_Repr>>*)(Inner.Ptr + GetFieldOffset("AllPointLights"));
    public unsafe TArray<Ptr<ABP_CharaPointLight_C_Repr>>* ClosestPointLights => (TArray<Ptr<ABP_CharaPointLight_C_Repr>>*)(Inner.Ptr + GetFieldOffset("ClosestPointLights"));
    /// <summary>
    /// Same float access pattern as StartPosition_VG, under the key "LastRenderTimeOnScreen".
    /// </summary>
    public unsafe float LastRenderTimeOnScreen { get => *(float*)(Inner.Ptr + GetFieldOffset("LastRenderTimeOnScreen")); set => *(float*)(Inner.Ptr + GetFieldOffset("LastRenderTimeOnScreen")) = value; }
    /// <summary>
    /// Parameterless wrappers pass an empty argument collection; the string is the event name that
    /// ProcessEvent resolves on the object.
    /// </summary>
    public void Event_ResetAllPointLightsMode()
    {
        // The output is discarded through out _, so this wrapper returns nothing even if the event
        // produces a value.
        Inner.ProcessEvent("Event_ResetAllPointLightsMode", new(), out _);
    }

    /// <summary>
    /// Uses a different event name from the "Get All Chara Point Lights" wrapper further down; the
    /// two strings are not interchangeable.
    /// </summary>
    public void Event_GetAllCharaPointLights()
    {
        Inner.ProcessEvent("Event_GetAllCharaPointLights", new(), out _);
    }

    /// <summary>
    /// Fires the "LoadEndEvent" event with no arguments, in the same way as the other parameterless
    /// wrappers.
    /// </summary>
    public void LoadEndEvent()
    {
        Inner.ProcessEvent("LoadEndEvent", new(), out _);
    }

    /// <summary>
    /// A null actor is allowed and is sent as a zero pointer rather than rejected.
    /// </summary>
    public unsafe void ReceiveActorEndOverlap(AActor? OtherActor)
    {
        // The pointer is copied into a local so that the parameter entry can take its address; the
        // wrapper object itself is never passed.
        var OtherActor_value = OtherActor is not null ? OtherActor.Inner.Ptr : nint.Zero;
        // The entry holds the address of a stack local, which stays valid only until this method
        // returns; ProcessEvent runs before that, so the address is valid for the call.
        Inner.ProcessEvent("ReceiveActorEndOverlap", [
            new ObjectParam(&OtherActor_value),
        ], out _);
    }

    /// <summary>
    /// Same marshaling as ReceiveActorEndOverlap, differing only in the event name sent.
    /// </summary>
    public unsafe void ReceiveActorBeginOverlap(AActor? OtherActor)
    {
        var OtherActor_value = OtherActor is not null ? OtherActor.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("ReceiveActorBeginOverlap", [
            new ObjectParam(&OtherActor_value),
        ], out _);
    }

    /// <summary>
    /// The address of the by-value parameter is used directly, since a method parameter is already
    /// a fixed stack location.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        Inner.ProcessEvent("ReceiveTick", [
            new FloatParam(&DeltaSeconds),
        ], out _);
    }

    /// <summary>
    /// Fires ReceiveBeginPlay with an empty argument collection.
    /// </summary>
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", new(), out _);
    }

    /// <summary>
    /// The TArray arrives by value, so the method holds its own copy of the caller's array header.
    /// </summary>
    public unsafe void UserConstructionScript(TArray<Ptr<USceneComponent_Repr>> MeshChildlenComponents)
    {
        // The cast to TArray<int>* only changes the static pointer type so one ArrayParam type
        // serves every element type. The pointer refers to this method's copy of the header, so
        // any change the event makes to the header itself is not seen by the caller after return.
        Inner.ProcessEvent("UserConstructionScript", [
            new ArrayParam(((TArray<int>*)&MeshChildlenComponents)),
        ], out _);
    }

    /// <summary>
    /// Every parameter, including the ones named after graph temporaries and call results, has to
    /// be supplied and is sent as its own entry in the order declared here.
    /// </summary>
    public unsafe void CreateDMI(UMeshComponent? MeshComponent, TArray<Ptr<UMaterialInterface_Repr>> Materials, USkeletalMeshComponent? K2Node_DynamicCast_AsSkeletal_Mesh_Component, bool K2Node_DynamicCast_bSuccess, int Temp_int_Array_Index_Variable, TArray<FSkeletalMaterial> CallFunc_GetMaterials_ReturnValue, int Temp_int_Loop_Counter_Variable, FSkeletalMaterial CallFunc_Array_Get_Item, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue, FString CallFunc_GetDisplayName_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, int CallFunc_Array_Length_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, UMaterialInstanceDynamic? CallFunc_CreateDynamicMaterialInstance_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Greater_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_2)
    {
        // Each object reference is reduced to a raw pointer local before the list is built, with
        // null becoming zero, because the entries need addresses of pointer-sized values.
        var MeshComponent_value = MeshComponent is not null ? MeshComponent.Inner.Ptr : nint.Zero;
        var K2Node_DynamicCast_AsSkeletal_Mesh_Component_value = K2Node_DynamicCast_AsSkeletal_Mesh_Component is not null ? K2Node_DynamicCast_AsSkeletal_Mesh_Component.Inner.Ptr : nint.Zero;
        var CallFunc_CreateDynamicMaterialInstance_ReturnValue_value = CallFunc_CreateDynamicMaterialInstance_ReturnValue is not null ? CallFunc_CreateDynamicMaterialInstance_ReturnValue.Inner.Ptr : nint.Zero;
        // The FSkeletalMaterial entry is passed as an address with a byte size of 40, while
        // FString and FName values go through their dedicated entry types instead of StructParam.
        Inner.ProcessEvent("CreateDMI", [
            new ObjectParam(&MeshComponent_value),
            new ArrayParam(((TArray<int>*)&Materials)),
            new ObjectParam(&K2Node_DynamicCast_AsSkeletal_Mesh_Component_value),
            new BoolParam(&K2Node_DynamicCast_bSuccess),
            new IntParam(&Temp_int_Array_Index_Variable),
            new ArrayParam(((TArray<int>*)&CallFunc_GetMaterials_ReturnValue)),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new StructParam((nint)(void*)(&CallFunc_Array_Get_Item), 40),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new BoolParam(&CallFunc_IsValid_ReturnValue),
            new StringParam((FString*)&CallFunc_GetDisplayName_ReturnValue),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
            new ObjectParam(&CallFunc_CreateDynamicMaterialInstance_ReturnValue_value),
            new IntParam(&CallFunc_Array_Length_ReturnValue_1),
            new BoolParam(&CallFunc_Greater_IntInt_ReturnValue),
            new IntParam(&CallFunc_Array_Length_ReturnValue_2),
        ], out _);
    }

    /// <summary>
    /// Five object references are each converted to a pointer local with null mapped to zero, and
    /// the one array goes as a pointer to the local header copy.
    /// </summary>
    public unsafe void SetDMIParameter_CS(UMeshComponent? MeshComponent, UMaterialInterface? NewLocalVar_1, UMaterialInterface? NewLocalVar_0, UMaterialInstanceDynamic? MID_B, UMaterialInstanceDynamic? MID_A, TArray<Ptr<UMaterialInterface_Repr>> Materials)
    {
        var MeshComponent_value = MeshComponent is not null ? MeshComponent.Inner.Ptr : nint.Zero;
        var NewLocalVar_1_value = NewLocalVar_1 is not null ? NewLocalVar_1.Inner.Ptr : nint.Zero;
        var NewLocalVar_0_value = NewLocalVar_0 is not null ? NewLocalVar_0.Inner.Ptr : nint.Zero;
        var MID_B_value = MID_B is not null ? MID_B.Inner.Ptr : nint.Zero;
        var MID_A_value = MID_A is not null ? MID_A.Inner.Ptr : nint.Zero;
        // Entries follow the parameter order of the method: the mesh, the two material interfaces,
        // the two dynamic instances, then the array.
        Inner.ProcessEvent("SetDMIParameter_CS", [
            new ObjectParam(&MeshComponent_value),
            new ObjectParam(&NewLocalVar_1_value),
            new ObjectParam(&NewLocalVar_0_value),
            new ObjectParam(&MID_B_value),
            new ObjectParam(&MID_A_value),
            new ArrayParam(((TArray<int>*)&Materials)),
        ], out _);
    }

    /// <summary>
    /// The longest argument list in the class after SetDMIParameter_Tick; apart from the two object
    /// references, every value is passed from its own parameter slot.
    /// </summary>
    public unsafe void SetPointLightParameter(UMaterialInstanceDynamic? MIDObjectReference, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, ABP_CharaPointLight_C? CallFunc_Array_Get_Item, FString CallFunc_Conv_IntToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, bool CallFunc_IsValid_ReturnValue, FVector CallFunc_K2_GetComponentLocation_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue_1, FString CallFunc_Conv_IntToString_ReturnValue_2, FString CallFunc_Concat_StrStr_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_2, FName CallFunc_Conv_StringToName_ReturnValue_1, FName CallFunc_Conv_StringToName_ReturnValue_2, FString CallFunc_Conv_IntToString_ReturnValue_3, FString CallFunc_Conv_IntToString_ReturnValue_4, FString CallFunc_Concat_StrStr_ReturnValue_3, FString CallFunc_Concat_StrStr_ReturnValue_4, FName CallFunc_Conv_StringToName_ReturnValue_3, FName CallFunc_Conv_StringToName_ReturnValue_4, FString CallFunc_Conv_IntToString_ReturnValue_5, FString CallFunc_Conv_IntToString_ReturnValue_6, FString CallFunc_Concat_StrStr_ReturnValue_5, FString CallFunc_Concat_StrStr_ReturnValue_6, FName CallFunc_Conv_StringToName_ReturnValue_5, FName CallFunc_Conv_StringToName_ReturnValue_6, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue)
    {
        // Only the two object-typed parameters need pointer locals; strings, names and structs are
        // addressed in place as parameters.
        var MIDObjectReference_value = MIDObjectReference is not null ? MIDObjectReference.Inner.Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_value = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        // The FVector is sent with size 12 and the FLinearColor with size 16; these sizes must
        // match the struct layouts, since only the address and byte count are handed over.
        Inner.ProcessEvent("SetPointLightParameter", [
            new ObjectParam(&MIDObjectReference_value),
            new IntParam(&Temp_int_Array_Index_Variable),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new ObjectParam(&CallFunc_Array_Get_Item_value),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue),
            new BoolParam(&CallFunc_IsValid_ReturnValue),
            new StructParam((nint)(void*)(&CallFunc_K2_GetComponentLocation_ReturnValue), 12),
            new StructParam((nint)(void*)(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue_1),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue_2),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue_1),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue_2),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue_1),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue_2),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue_3),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue_4),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue_3),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue_4),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue_3),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue_4),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue_5),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue_6),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue_5),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue_6),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue_5),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue_6),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
        ], out _);
    }

    /// <summary>
    /// Three material instance arguments become pointer locals; the FVector values (bounds origin,
    /// box extent, two socket locations) each go as 12-byte structs, and every float goes as a
    /// FloatParam.
    /// </summary>
    public unsafe void SetDMIParameter_Tick(TArray<Ptr<UMaterialInterface_Repr>> Materials, int Temp_int_Loop_Counter_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_NotEqual_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, FVector CallFunc_GetComponentBounds_Origin, FVector CallFunc_GetComponentBounds_BoxExtent, float CallFunc_GetComponentBounds_SphereRadius, UMaterialInstanceDynamic? CallFunc_Array_Get_Item, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, bool CallFunc_IsValid_ReturnValue, UMaterialInstanceDynamic? CallFunc_Array_Get_Item_1, bool CallFunc_IsValid_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_3, int CallFunc_Array_Length_ReturnValue_4, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_1, FVector CallFunc_GetSocketLocation_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_1, int Temp_int_Array_Index_Variable_2, UMaterialInstanceDynamic? CallFunc_Array_Get_Item_2, int Temp_int_Loop_Counter_Variable_2, bool CallFunc_Less_IntInt_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_2)
    {
        // Each of the three Array_Get_Item references is handled on its own, so a null in one does
        // not affect the others.
        var CallFunc_Array_Get_Item_value = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_1_value = CallFunc_Array_Get_Item_1 is not null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_2_value = CallFunc_Array_Get_Item_2 is not null ? CallFunc_Array_Get_Item_2.Inner.Ptr : nint.Zero;
        // The list interleaves int, bool, float, struct and object entries exactly in declaration
        // order; reordering the method parameters without reordering these entries would send
        // values under the wrong positions.
        Inner.ProcessEvent("SetDMIParameter_Tick", [
            new ArrayParam(((TArray<int>*)&Materials)),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new IntParam(&Temp_int_Loop_Counter_Variable_1),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue_1),
            new IntParam(&Temp_int_Array_Index_Variable),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new BoolParam(&CallFunc_NotEqual_IntInt_ReturnValue),
            new IntParam(&CallFunc_Array_Length_ReturnValue_1),
            new BoolParam(&CallFunc_NotEqual_IntInt_ReturnValue_1),
            new IntParam(&Temp_int_Array_Index_Variable_1),
            new StructParam((nint)(void*)(&CallFunc_GetComponentBounds_Origin), 12),
            new StructParam((nint)(void*)(&CallFunc_GetComponentBounds_BoxExtent), 12),
            new FloatParam(&CallFunc_GetComponentBounds_SphereRadius),
            new ObjectParam(&CallFunc_Array_Get_Item_value),
            new FloatParam(&CallFunc_BreakVector_X),
            new FloatParam(&CallFunc_BreakVector_Y),
            new FloatParam(&CallFunc_BreakVector_Z),
            new BoolParam(&CallFunc_IsValid_ReturnValue),
            new ObjectParam(&CallFunc_Array_Get_Item_1_value),
            new BoolParam(&CallFunc_IsValid_ReturnValue_1),
            new IntParam(&CallFunc_Array_Length_ReturnValue_2),
            new IntParam(&CallFunc_Array_Length_ReturnValue_3),
            new IntParam(&CallFunc_Array_Length_ReturnValue_4),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue_1),
            new StructParam((nint)(void*)(&CallFunc_GetSocketLocation_ReturnValue), 12),
            new StructParam((nint)(void*)(&CallFunc_GetSocketLocation_ReturnValue_1), 12),
            new FloatParam(&CallFunc_BreakVector_X_1),
            new FloatParam(&CallFunc_BreakVector_Y_1),
            new FloatParam(&CallFunc_BreakVector_Z_1),
            new FloatParam(&CallFunc_BreakVector_X_2),
            new FloatParam(&CallFunc_BreakVector_Y_2),
            new FloatParam(&CallFunc_BreakVector_Z_2),
            new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue),
            new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_1),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue_1),
            new IntParam(&Temp_int_Array_Index_Variable_2),
            new ObjectParam(&CallFunc_Array_Get_Item_2_value),
            new IntParam(&Temp_int_Loop_Counter_Variable_2),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue_2),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue_2),
        ], out _);
    }

    /// <summary>
    /// ParameterName is an FName passed by address without a cast, since its declared type already
    /// matches what NameParam takes.
    /// </summary>
    public unsafe void SetScalarParameterValueEx(UMaterialInstanceDynamic? Material, FName ParameterName, float ParameterValue, float requestValue, float CallFunc_K2_GetScalarParameterValue_ReturnValue, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue)
    {
        var Material_value = Material is not null ? Material.Inner.Ptr : nint.Zero;
        // Two float values (ParameterValue and requestValue) plus the previous-value float and a
        // comparison bool are sent; the wrapper does no comparison itself.
        Inner.ProcessEvent("SetScalarParameterValueEx", [
            new ObjectParam(&Material_value),
            new NameParam(&ParameterName),
            new FloatParam(&ParameterValue),
            new FloatParam(&requestValue),
            new FloatParam(&CallFunc_K2_GetScalarParameterValue_ReturnValue),
            new BoolParam(&CallFunc_NearlyEqual_FloatFloat_ReturnValue),
        ], out _);
    }

    /// <summary>
    /// PointLights is the only array taken by ref in this class. Unsafe.AsPointer turns that
    /// reference into a raw pointer, so the entry refers to the caller's own TArray variable rather
    /// than a copy, and whatever the event writes to that header is visible to the caller after
    /// return. LightDistance and K2Node_MakeArray_Array are by-value copies, so changes to them are
    /// not returned.
    /// </summary>
    public unsafe void GetClosestPointLights(ref TArray<Ptr<ABP_CharaPointLight_C_Repr>> PointLights, int NumOfLights, FVector CenterJntLoc, int MaxNumOfPointLights, TArray<float> LightDistance, float Distance, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Less_IntInt_ReturnValue, ABP_CharaPointLight_C? CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, float CallFunc_Vector_Distance_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, FVector CallFunc_GetSocketLocation_ReturnValue, bool Temp_bool_Variable, bool CallFunc_GreaterEqual_IntInt_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, TArray<float> K2Node_MakeArray_Array)
    {
        // A null CallFunc_Array_Get_Item becomes a zero pointer, as with every other object
        // argument.
        var CallFunc_Array_Get_Item_value = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        // CenterJntLoc, the actor location and the socket location each go as 12-byte structs
        // taken from their parameter slots.
        Inner.ProcessEvent("GetClosestPointLights", [
            new ArrayParam(((TArray<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PointLights))),
            new IntParam(&NumOfLights),
            new StructParam((nint)(void*)(&CenterJntLoc), 12),
            new IntParam(&MaxNumOfPointLights),
            new ArrayParam(((TArray<int>*)&LightDistance)),
            new FloatParam(&Distance),
            new IntParam(&CallFunc_Subtract_IntInt_ReturnValue),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new IntParam(&Temp_int_Variable),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new IntParam(&Temp_int_Array_Index_Variable),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
            new ObjectParam(&CallFunc_Array_Get_Item_value),
            new BoolParam(&CallFunc_IsValid_ReturnValue),
            new StructParam((nint)(void*)(&CallFunc_K2_GetActorLocation_ReturnValue), 12),
            new FloatParam(&CallFunc_Vector_Distance_ReturnValue),
            new BoolParam(&CallFunc_EqualEqual_IntInt_ReturnValue),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue_1),
            new StructParam((nint)(void*)(&CallFunc_GetSocketLocation_ReturnValue), 12),
            new BoolParam(&Temp_bool_Variable),
            new BoolParam(&CallFunc_GreaterEqual_IntInt_ReturnValue),
            new BoolParam(&CallFunc_Not_PreBool_ReturnValue),
            new BoolParam(&CallFunc_BooleanAND_ReturnValue),
            new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue),
            new ArrayParam(((TArray<int>*)&K2Node_MakeArray_Array)),
        ], out _);
    }

    /// <summary>
    /// Material arguments arrive both as UMaterialInterface and as UMaterialInstanceDynamic; each
    /// is reduced to its own pointer local, and TArray&lt;FName&gt; and TArray of material pointers
    /// go through the same ArrayParam cast.
    /// </summary>
    public unsafe void SetOutlineMaterialParameter(UMeshComponent? MeshComponent, UMaterialInstanceDynamic? OriginalMaterial, UMaterialInstanceDynamic? LineMaterial, TArray<FName> SlotNames, TArray<Ptr<UMaterialInterface_Repr>> Materials, TArray<FName> CallFunc_GetMaterialSlotNames_ReturnValue, TArray<Ptr<UMaterialInterface_Repr>> CallFunc_GetMaterials_ReturnValue, int CallFunc_Array_Length_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, UTexture? CallFunc_K2_GetTextureParameterValue_ReturnValue, int Temp_int_Array_Index_Variable_1, FName CallFunc_Array_Get_Item, FString CallFunc_Conv_NameToString_ReturnValue, bool CallFunc_MatchesWildcard_ReturnValue, UMaterialInterface? CallFunc_Array_Get_Item_1, UMaterialInstanceDynamic? K2Node_DynamicCast_AsMaterial_Instance_Dynamic, bool K2Node_DynamicCast_bSuccess, FString CallFunc_LeftChop_ReturnValue, int Temp_int_Loop_Counter_Variable_1, FName CallFunc_Array_Get_Item_2, FString CallFunc_Conv_NameToString_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_EqualEqual_StrStr_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, UMaterialInterface? CallFunc_Array_Get_Item_3, UMaterialInstanceDynamic? K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1, bool K2Node_DynamicCast_bSuccess_1, UTexture? CallFunc_K2_GetTextureParameterValue_ReturnValue_1)
    {
        // Nine object-typed parameters each get their own pointer local, with null mapped to zero.
        var MeshComponent_value = MeshComponent is not null ? MeshComponent.Inner.Ptr : nint.Zero;
        var OriginalMaterial_value = OriginalMaterial is not null ? OriginalMaterial.Inner.Ptr : nint.Zero;
        var LineMaterial_value = LineMaterial is not null ? LineMaterial.Inner.Ptr : nint.Zero;
        var CallFunc_K2_GetTextureParameterValue_ReturnValue_value = CallFunc_K2_GetTextureParameterValue_ReturnValue is not null ? CallFunc_K2_GetTextureParameterValue_ReturnValue.Inner.Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_1_value = CallFunc_Array_Get_Item_1 is not null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
        var K2Node_DynamicCast_AsMaterial_Instance_Dynamic_value = K2Node_DynamicCast_AsMaterial_Instance_Dynamic is not null ? K2Node_DynamicCast_AsMaterial_Instance_Dynamic.Inner.Ptr : nint.Zero;
        var CallFunc_Array_Get_Item_3_value = CallFunc_Array_Get_Item_3 is not null ? CallFunc_Array_Get_Item_3.Inner.Ptr : nint.Zero;
        var K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1_value = K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1 is not null ? K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1.Inner.Ptr : nint.Zero;
        var CallFunc_K2_GetTextureParameterValue_ReturnValue_1_value = CallFunc_K2_GetTextureParameterValue_ReturnValue_1 is not null ? CallFunc_K2_GetTextureParameterValue_ReturnValue_1.Inner.Ptr : nint.Zero;
        // The slot name list and the materials list are passed as header copies, so the caller's
        // arrays keep their own headers whatever the event does.
        Inner.ProcessEvent("SetOutlineMaterialParameter", [
            new ObjectParam(&MeshComponent_value),
            new ObjectParam(&OriginalMaterial_value),
            new ObjectParam(&LineMaterial_value),
            new ArrayParam(((TArray<int>*)&SlotNames)),
            new ArrayParam(((TArray<int>*)&Materials)),
            new ArrayParam(((TArray<int>*)&CallFunc_GetMaterialSlotNames_ReturnValue)),
            new ArrayParam(((TArray<int>*)&CallFunc_GetMaterials_ReturnValue)),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new IntParam(&Temp_int_Array_Index_Variable),
            new ObjectParam(&CallFunc_K2_GetTextureParameterValue_ReturnValue_value),
            new IntParam(&Temp_int_Array_Index_Variable_1),
            new NameParam(&CallFunc_Array_Get_Item),
            new StringParam((FString*)&CallFunc_Conv_NameToString_ReturnValue),
            new BoolParam(&CallFunc_MatchesWildcard_ReturnValue),
            new ObjectParam(&CallFunc_Array_Get_Item_1_value),
            new ObjectParam(&K2Node_DynamicCast_AsMaterial_Instance_Dynamic_value),
            new BoolParam(&K2Node_DynamicCast_bSuccess),
            new StringParam((FString*)&CallFunc_LeftChop_ReturnValue),
            new IntParam(&Temp_int_Loop_Counter_Variable_1),
            new NameParam(&CallFunc_Array_Get_Item_2),
            new StringParam((FString*)&CallFunc_Conv_NameToString_ReturnValue_1),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
            new BoolParam(&CallFunc_EqualEqual_StrStr_ReturnValue),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue_1),
            new IntParam(&CallFunc_Array_Length_ReturnValue_1),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue_1),
            new ObjectParam(&CallFunc_Array_Get_Item_3_value),
            new ObjectParam(&K2Node_DynamicCast_AsMaterial_Instance_Dynamic_1_value),
            new BoolParam(&K2Node_DynamicCast_bSuccess_1),
            new ObjectParam(&CallFunc_K2_GetTextureParameterValue_ReturnValue_1_value),
        ], out _);
    }

    /// <summary>
    /// Every parameter here mirrors a graph temporary or call result; the children array goes as a
    /// copied header and the two object references as pointer locals.
    /// </summary>
    public unsafe void GetMeshChildlenComponents(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, TArray<Ptr<USceneComponent_Repr>> CallFunc_GetChildrenComponents_Children, int CallFunc_Array_Length_ReturnValue_1, USceneComponent? CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, USkeletalMeshComponent? K2Node_DynamicCast_AsSkeletal_Mesh_Component, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsValid_ReturnValue)
    {
        var CallFunc_Array_Get_Item_value = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        var K2Node_DynamicCast_AsSkeletal_Mesh_Component_value = K2Node_DynamicCast_AsSkeletal_Mesh_Component is not null ? K2Node_DynamicCast_AsSkeletal_Mesh_Component.Inner.Ptr : nint.Zero;
        // Entries run in the same order as the method parameters, from the index variable through
        // the final IsValid bool.
        Inner.ProcessEvent("GetMeshChildlenComponents", [
            new IntParam(&Temp_int_Array_Index_Variable),
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new ArrayParam(((TArray<int>*)&CallFunc_GetChildrenComponents_Children)),
            new IntParam(&CallFunc_Array_Length_ReturnValue_1),
            new ObjectParam(&CallFunc_Array_Get_Item_value),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
            new ObjectParam(&K2Node_DynamicCast_AsSkeletal_Mesh_Component_value),
            new BoolParam(&K2Node_DynamicCast_bSuccess),
            new BoolParam(&CallFunc_IsValid_ReturnValue),
        ], out _);
    }

    /// <summary>
    /// Each FLinearColor is passed as a 16-byte struct by address, while the name and material go
    /// through their own entry types.
    /// </summary>
    public unsafe void SetVectorParameterValueEx(UMaterialInstanceDynamic? Material, FName ParameterName, FLinearColor ParameterValue, FLinearColor requestValue, FLinearColor CallFunc_K2_GetVectorParameterValue_ReturnValue, bool CallFunc_LinearColor_IsNearEqual_ReturnValue)
    {
        var Material_value = Material is not null ? Material.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("SetVectorParameterValueEx", [
            new ObjectParam(&Material_value),
            new NameParam(&ParameterName),
            new StructParam((nint)(void*)(&ParameterValue), 16),
            new StructParam((nint)(void*)(&requestValue), 16),
            new StructParam((nint)(void*)(&CallFunc_K2_GetVectorParameterValue_ReturnValue), 16),
            new BoolParam(&CallFunc_LinearColor_IsNearEqual_ReturnValue),
        ], out _);
    }

    /// <summary>
    /// The C# name uses underscores, but the event string keeps the spaces, so the string must stay
    /// "Set Saccade" for the lookup to find it.
    /// </summary>
    public unsafe void Set_Saccade(bool Enable, UAnimInstance? CallFunc_GetAnimInstance_ReturnValue, TScriptInterface<UBPI_ModulerCharacterSet_C_Repr> K2Node_DynamicCast_AsBPI_Moduler_Character_Set, bool K2Node_DynamicCast_bSuccess)
    {
        var CallFunc_GetAnimInstance_ReturnValue_value = CallFunc_GetAnimInstance_ReturnValue is not null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : nint.Zero;
        // The interface value is cast to TScriptInterface<int>* so one InterfaceParam type fits
        // any interface, the same way arrays are cast to TArray<int>*.
        Inner.ProcessEvent("Set Saccade", [
            new BoolParam(&Enable),
            new ObjectParam(&CallFunc_GetAnimInstance_ReturnValue_value),
            new InterfaceParam((TScriptInterface<int>*)(&K2Node_DynamicCast_AsBPI_Moduler_Character_Set)),
            new BoolParam(&K2Node_DynamicCast_bSuccess),
        ], out _);
    }

    /// <summary>
    /// Same layout as Set_Saccade, differing only in the event string, which also keeps its spaces.
    /// </summary>
    public unsafe void Set_No_Blink(bool Enable, UAnimInstance? CallFunc_GetAnimInstance_ReturnValue, TScriptInterface<UBPI_ModulerCharacterSet_C_Repr> K2Node_DynamicCast_AsBPI_Moduler_Character_Set, bool K2Node_DynamicCast_bSuccess)
    {
        var CallFunc_GetAnimInstance_ReturnValue_value = CallFunc_GetAnimInstance_ReturnValue is not null ? CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("Set No Blink", [
            new BoolParam(&Enable),
            new ObjectParam(&CallFunc_GetAnimInstance_ReturnValue_value),
            new InterfaceParam((TScriptInterface<int>*)(&K2Node_DynamicCast_AsBPI_Moduler_Character_Set)),
            new BoolParam(&K2Node_DynamicCast_bSuccess),
        ], out _);
    }

    /// <summary>
    /// The output-actor array is passed as a local header copy, so any list the event writes into
    /// it does not reach the caller through this parameter.
    /// </summary>
    public unsafe void Get_All_Chara_Point_Lights(TArray<Ptr<ABP_CharaPointLight_C_Repr>> CallFunc_GetAllActorsOfClass_OutActors)
    {
        Inner.ProcessEvent("Get All Chara Point Lights", [
            new ArrayParam(((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors)),
        ], out _);
    }

    /// <summary>
    /// Distinct from Event_ResetAllPointLightsMode: this one targets the event named without the
    /// prefix and takes the graph's temporaries as arguments.
    /// </summary>
    public unsafe void ResetAllPointLightsMode(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Variable, FString CallFunc_Conv_IntToString_ReturnValue, UMaterialInstanceDynamic? CallFunc_Array_Get_Item, FString CallFunc_Concat_StrStr_ReturnValue, int CallFunc_Array_Length_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1)
    {
        var CallFunc_Array_Get_Item_value = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        // The loop counters, index and string and name intermediates are sent in declaration
        // order, with the single material reference as a pointer local.
        Inner.ProcessEvent("ResetAllPointLightsMode", [
            new IntParam(&Temp_int_Loop_Counter_Variable),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue),
            new IntParam(&Temp_int_Array_Index_Variable),
            new IntParam(&Temp_int_Variable),
            new StringParam((FString*)&CallFunc_Conv_IntToString_ReturnValue),
            new ObjectParam(&CallFunc_Array_Get_Item_value),
            new StringParam((FString*)&CallFunc_Concat_StrStr_ReturnValue),
            new IntParam(&CallFunc_Array_Length_ReturnValue),
            new NameParam((FName*)&CallFunc_Conv_StringToName_ReturnValue),
            new BoolParam(&CallFunc_Less_IntInt_ReturnValue),
            new BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue),
            new IntParam(&CallFunc_Add_IntInt_ReturnValue_1),
        ], out _);
    }
}
