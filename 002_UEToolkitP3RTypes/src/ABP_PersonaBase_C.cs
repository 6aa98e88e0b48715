/*
 * Wraps one native engine object whose memory starts at Inner.Ptr. Each property finds its field
 * by adding a byte offset to that address, taken from a static name-to-offset table that is shared
 * by every instance. Each method copies its arguments into locals, wraps their addresses in typed
 * parameter objects in a fixed index order, and invokes the object's function of the same name
 * through Inner.ProcessEvent, discarding the output. The offset table has to be filled, by
 * constructing an instance with genOffsets true, before any field property is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Field access goes through the name table below, and function calls go through ProcessEvent on
/// the wrapped IUObject, so none of the Blueprint's state is held on the managed side.
/// </summary>
public class ABP_PersonaBase_C : APersonaBaseCore, ITypeRepr<ABP_PersonaBase_C_Repr>
    {
        // Field offset cache
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base receives false for its own flag. This constructor separately decides whether to
        /// fill the static table that every ABP_PersonaBase_C instance reads.
        /// </summary>
        public ABP_PersonaBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Lazy one-time fill: the first construction with genOffsets true builds the table
            // through CreateFieldOffsets, and every later construction reuses it. If every
            // instance so far passed false, FieldOffsets stays null and the first field property
            // throws a NullReferenceException from the lookup.
            if (genOffsets && FieldOffsets == null) 
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// A plain dictionary indexer, so a name missing from the table throws KeyNotFoundException
        /// rather than returning a default offset. Every field property below calls this on each
        /// get and set, with no caching per property.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Reinterprets the object's base address as the whole struct layout, with no name lookup.
        /// It therefore works even while FieldOffsets is still null, and reads and writes through
        /// it hit the same memory as the named properties.
        /// </summary>
        public unsafe ABP_PersonaBase_C_Repr* Repr => (ABP_PersonaBase_C_Repr*)(Inner.Ptr);

        /// <summary>
        /// Returns an address inside the native object, not a copy: the base address plus the table
        /// offset, so an offset of 40 yields Inner.Ptr + 40. The pointer is usable only while the
        /// memory at Inner.Ptr stays valid.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

        /// <summary>
        /// Points at the array header stored in the object. Elements are read or changed in place
        /// through it, and nothing is copied into managed memory.
        /// </summary>
        public unsafe TArray<Ptr<ABP_CharaPointLight_C_Repr>>* OverlapPointLights => (TArray<Ptr<ABP_CharaPointLight_C_Repr>>*)(Inner.Ptr + GetFieldOffset("OverlapPointLights"));

        public unsafe int NumberOfPointLights
        {
            // Reads four bytes at base plus offset as an int. The value comes from the live object
            // each time, so two reads can differ if native code changes it in between.
            get => *(int*)(Inner.Ptr + GetFieldOffset("NumberOfPointLights"));
            // Writes straight into the object's memory. No range check is made, so any int,
            // including a negative count, is stored as given.
            set => *(int*)(Inner.Ptr + GetFieldOffset("NumberOfPointLights")) = value;
        }
        /// <summary>
        /// Same in-place array access as OverlapPointLights, but its elements are typed as generic
        /// actor reprs rather than the point-light blueprint repr.
        /// </summary>
        public unsafe TArray<Ptr<AActor_Repr>>* ClosestPointLight => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("ClosestPointLight"));

        /// <summary>
        /// In-place header of the object's dynamic material instance array. CreateDMI and the tick
        /// methods work on the same object, so changes they make are visible here.
        /// </summary>
        public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* DynamicMIs => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("DynamicMIs"));

        public unsafe float BoundsScale
        {
            // Four-byte float read from base plus offset, taken fresh from native memory on every
            // access.
            get => *(float*)(Inner.Ptr + GetFieldOffset("BoundsScale"));
            // Stores the float unchanged. No clamping or validation happens on the managed side.
            set => *(float*)(Inner.Ptr + GetFieldOffset("BoundsScale")) = value;
        }

        public unsafe float NiagaraDesiredAge
        {
            // Same float access pattern as BoundsScale, applied to this field's own offset.
            get => *(float*)(Inner.Ptr + GetFieldOffset("NiagaraDesiredAge"));
            // Writes the float directly. SetNiagaraOffscreenTick runs on the same object, so a
            // value set here lives in the memory that call works against.
            set => *(float*)(Inner.Ptr + GetFieldOffset("NiagaraDesiredAge")) = value;
        }

        public unsafe bool bNiagaraOffscreen
        {
            // Reads a raw byte and treats any nonzero value as true. A stored byte of 2 therefore
            // reads back as true, not only a stored 1.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bNiagaraOffscreen")) != 0;
            // Writes a C# bool, one byte holding 0 or 1, at the same address the getter reads. A
            // write of true followed by a read gives true.
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bNiagaraOffscreen")) = value;
        }
        /// <summary>
        /// In-place header of the Niagara component array. Set_Niagara_Offscreen_Mode and
        /// SetNiagaraOffscreenTick run on the same object.
        /// </summary>
        public unsafe TArray<Ptr<UNiagaraComponent_Repr>>* NiagaraComponents => (TArray<Ptr<UNiagaraComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("NiagaraComponents"));

        public unsafe float LastRenderTimeOnScreen
        {
            // Same direct float access as the other float fields, through this field's own table
            // offset.
            get => *(float*)(Inner.Ptr + GetFieldOffset("LastRenderTimeOnScreen"));
            // Direct write with no conversion. The stored float is exactly the value assigned.
            set => *(float*)(Inner.Ptr + GetFieldOffset("LastRenderTimeOnScreen")) = value;
        }

        /// <summary>
        /// Pointer to the vector stored in the object. Assigning through it changes the object's
        /// vector components in place.
        /// </summary>
        public unsafe FVector* StartPositionVec_VG => (FVector*)(Inner.Ptr + GetFieldOffset("StartPositionVec_VG"));

        /// <summary>
        /// Same in-place vector access as StartPositionVec_VG, at this field's own offset.
        /// </summary>
        public unsafe FVector* EndPositionVec_VG => (FVector*)(Inner.Ptr + GetFieldOffset("EndPositionVec_VG"));
        
        // Functions
        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.ReceiveActorEndOverlap
        /// </summary>
        public unsafe void ReceiveActorEndOverlap(AActor? OtherActor)
        {
            // A null actor becomes IntPtr.Zero, so the function receives a null object reference
            // instead of a managed exception being thrown. The wrapper's pointer is copied into a
            // local because the parameter needs an address to point at.
            var OtherActor_val = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            // The function is found by this exact name string. Any output written back is
            // discarded through out var _, so the method returns nothing the caller can see.
            Inner.ProcessEvent("ReceiveActorEndOverlap", [
                /* 0 */ new ObjectParam(new Ptr<nint>(&OtherActor_val), null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.ReceiveActorBeginOverlap
        /// </summary>
        public unsafe void ReceiveActorBeginOverlap(AActor? OtherActor)
        {
            // Same null-to-zero mapping as ReceiveActorEndOverlap. The local holds only the
            // actor's native address, not the managed wrapper.
            var OtherActor_val = OtherActor != null ? OtherActor.Inner.Ptr : IntPtr.Zero;
            // Same call shape as the end-overlap event, one object parameter at index 0, but it
            // targets the begin-overlap function name.
            Inner.ProcessEvent("ReceiveActorBeginOverlap", [
                /* 0 */ new ObjectParam(new Ptr<nint>(&OtherActor_val), null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.ReceiveTick
        /// </summary>
        public unsafe void ReceiveTick(float DeltaSeconds)
        {
            // DeltaSeconds is a by-value copy, so its address points at this method's own
            // parameter. That address is valid only until the method returns.
            Inner.ProcessEvent("ReceiveTick", [
                /* 0 */ new FloatParam(new Ptr<float>(&DeltaSeconds), null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.UserConstructionScript
        /// </summary>
        public unsafe void UserConstructionScript(int Temp_int_Array_Index_Variable, FVector CallFunc_GetSocketLocation_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue_1, FVector CallFunc_GetSocketLocation_ReturnValue_1, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
        {
            // Only the UMaterialInstanceDynamic argument needs converting to a raw address; the
            // ints, bools and structs are passed by the address of their own parameter copies. A
            // null argument becomes IntPtr.Zero.
            var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            // Parameters are listed in index order 0 to 10, matching the function's declared
            // argument order. Struct arguments carry a size: 12 for each FVector and 16 for each
            // FLinearColor, which is three and four four-byte floats.
            Inner.ProcessEvent("UserConstructionScript", [
                /* 0 */ new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
                /* 1 */ new StructParam((IntPtr)(&CallFunc_GetSocketLocation_ReturnValue), 12, null),
                /* 2 */ new StructParam((IntPtr)(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16, null),
                /* 3 */ new StructParam((IntPtr)(&CallFunc_Conv_VectorToLinearColor_ReturnValue_1), 16, null),
                /* 4 */ new StructParam((IntPtr)(&CallFunc_GetSocketLocation_ReturnValue_1), 12, null),
                /* 5 */ new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
                /* 6 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                /* 7 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), null),
                /* 8 */ new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null),
                /* 9 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
                /* 10 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.CreateDMI
        /// </summary>
        public unsafe void CreateDMI(UMeshComponent? MeshComponent, TArray<Ptr<UMaterialInterface_Repr>> Materials, TArray<Ptr<UMaterialInterface_Repr>> CallFunc_GetMaterials_ReturnValue, int Temp_int_Variable, int CallFunc_Array_LastIndex_ReturnValue, UMaterialInterface CallFunc_Array_Get_Item, bool CallFunc_LessEqual_IntInt_ReturnValue, FString CallFunc_GetDisplayName_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, UMaterialInstanceDynamic CallFunc_CreateDynamicMaterialInstance_ReturnValue)
        {
            // Three object arguments are each reduced to a native address before the call. Any of
            // them may be null and then goes in as IntPtr.Zero.
            var MeshComponent_val = MeshComponent != null ? MeshComponent.Inner.Ptr : IntPtr.Zero;
            var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            var CallFunc_CreateDynamicMaterialInstance_ReturnValue_val = CallFunc_CreateDynamicMaterialInstance_ReturnValue != null ? CallFunc_CreateDynamicMaterialInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
            // The casts to TArray<int>* change only the pointer's static type, so one ArrayParam
            // signature serves arrays of material pointers. The address still points at the
            // caller's own by-value copy of each array header.
            Inner.ProcessEvent("CreateDMI", [
                /* 0 */ new ObjectParam(new Ptr<nint>(&MeshComponent_val), null),
                /* 1 */ new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&Materials)), null),
                /* 2 */ new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetMaterials_ReturnValue)), null),
                /* 3 */ new IntParam(new Ptr<int>(&Temp_int_Variable), null),
                /* 4 */ new IntParam(new Ptr<int>(&CallFunc_Array_LastIndex_ReturnValue), null),
                /* 5 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), null),
                /* 6 */ new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null),
                /* 7 */ new StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue), null),
                /* 8 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue), null),
                /* 9 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue), null),
                /* 10 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                /* 11 */ new ObjectParam(new Ptr<nint>(&CallFunc_CreateDynamicMaterialInstance_ReturnValue_val), null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.SetPointLightParameter
        /// </summary>
        public unsafe void SetPointLightParameter(UMaterialInstanceDynamic MIDObjectReference, int Temp_int_Loop_Counter_Variable, int CallFunc_Array_Length_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, AActor CallFunc_Array_Get_Item, FString CallFunc_Conv_IntToString_ReturnValue, ABP_CharaPointLight_C K2Node_DynamicCast_AsBP_Chara_Point_Light, bool K2Node_DynamicCast_bSuccess, FString CallFunc_Concat_StrStr_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue_1, FVector CallFunc_K2_GetComponentLocation_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue_1, FString CallFunc_Conv_IntToString_ReturnValue_2, FString CallFunc_Concat_StrStr_ReturnValue_2, FString CallFunc_Conv_IntToString_ReturnValue_3, FName CallFunc_Conv_StringToName_ReturnValue_2, FString CallFunc_Concat_StrStr_ReturnValue_3, FName CallFunc_Conv_StringToName_ReturnValue_3, FString CallFunc_Conv_IntToString_ReturnValue_4, FString CallFunc_Concat_StrStr_ReturnValue_4, FString CallFunc_Conv_IntToString_ReturnValue_5, FName CallFunc_Conv_StringToName_ReturnValue_4, FString CallFunc_Concat_StrStr_ReturnValue_5, FName CallFunc_Conv_StringToName_ReturnValue_5, FString CallFunc_Conv_IntToString_ReturnValue_6, FString CallFunc_Concat_StrStr_ReturnValue_6, FName CallFunc_Conv_StringToName_ReturnValue_6)
        {
            // Three object arguments, including the cast point-light blueprint, are reduced to
            // native addresses. A null value for any of them is sent as IntPtr.Zero.
            var MIDObjectReference_val = MIDObjectReference != null ? MIDObjectReference.Inner.Ptr : IntPtr.Zero;
            var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            var K2Node_DynamicCast_AsBP_Chara_Point_Light_val = K2Node_DynamicCast_AsBP_Chara_Point_Light != null ? K2Node_DynamicCast_AsBP_Chara_Point_Light.Inner.Ptr : IntPtr.Zero;
            // Thirty-two parameters go in declared order, indices 0 to 31. Inserting or reordering
            // an entry shifts every later index and misaligns it with the function's argument
            // list.
            Inner.ProcessEvent("SetPointLightParameter", [
                /* 0 */ new ObjectParam(new Ptr<nint>(&MIDObjectReference_val), null),
                /* 1 */ new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
                /* 2 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
                /* 3 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                /* 4 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
                /* 5 */ new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
                /* 6 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), null),
                /* 7 */ new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue), null),
                /* 8 */ new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Chara_Point_Light_val), null),
                /* 9 */ new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
                /* 10 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue), null),
                /* 11 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue), null),
                /* 12 */ new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_1), null),
                /* 13 */ new StructParam((IntPtr)(&CallFunc_K2_GetComponentLocation_ReturnValue), 12, null),
                /* 14 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1), null),
                /* 15 */ new StructParam((IntPtr)(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16, null),
                /* 16 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_1), null),
                /* 17 */ new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_2), null),
                /* 18 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2), null),
                /* 19 */ new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_3), null),
                /* 20 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_2), null),
                /* 21 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3), null),
                /* 22 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_3), null),
                /* 23 */ new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_4), null),
                /* 24 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_4), null),
                /* 25 */ new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_5), null),
                /* 26 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_4), null),
                /* 27 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_5), null),
                /* 28 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_5), null),
                /* 29 */ new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_6), null),
                /* 30 */ new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_6), null),
                /* 31 */ new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_6), null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.SetDMIParameter_Tick
        /// </summary>
        public unsafe void SetDMIParameter_Tick(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, int Temp_int_Array_Index_Variable_1, FVector CallFunc_GetSocketLocation_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_1, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, float CallFunc_BreakVector_X_3, float CallFunc_BreakVector_Y_3, float CallFunc_BreakVector_Z_3, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_1, UMaterialInstanceDynamic CallFunc_Array_Get_Item, UMaterialInstanceDynamic CallFunc_Array_Get_Item_1, bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_1)
        {
            // Both material-instance arguments are converted separately. Each one can be null on
            // its own and then becomes IntPtr.Zero, independent of the other.
            var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            var CallFunc_Array_Get_Item_1_val = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
            // Thirty-two entries, indices 0 to 31. Floats, ints, bools, structs and objects are
            // interleaved exactly as the function declares them, so the list order must match that
            // declaration even where neighbouring types differ.
            Inner.ProcessEvent("SetDMIParameter_Tick", [
                /* 0 */ new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
                /* 1 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                /* 2 */ new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
                /* 3 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null),
                /* 4 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null),
                /* 5 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null),
                /* 6 */ new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null),
                /* 7 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null),
                /* 8 */ new StructParam((IntPtr)(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16, null),
                /* 9 */ new StructParam((IntPtr)(&CallFunc_Conv_VectorToLinearColor_ReturnValue_1), 16, null),
                /* 10 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1), null),
                /* 11 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1), null),
                /* 12 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1), null),
                /* 13 */ new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null),
                /* 14 */ new StructParam((IntPtr)(&CallFunc_GetSocketLocation_ReturnValue), 12, null),
                /* 15 */ new StructParam((IntPtr)(&CallFunc_GetSocketLocation_ReturnValue_1), 12, null),
                /* 16 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2), null),
                /* 17 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2), null),
                /* 18 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2), null),
                /* 19 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_3), null),
                /* 20 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_3), null),
                /* 21 */ new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_3), null),
                /* 22 */ new BoolParam(new Ptr<bool>(&CallFunc_NearlyEqual_FloatFloat_ReturnValue), 255, null),
                /* 23 */ new BoolParam(new Ptr<bool>(&CallFunc_NearlyEqual_FloatFloat_ReturnValue_1), 255, null),
                /* 24 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), null),
                /* 25 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_val), null),
                /* 26 */ new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null),
                /* 27 */ new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), 255, null),
                /* 28 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
                /* 29 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null),
                /* 30 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
                /* 31 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.SetScalarParameterValueEx
        /// </summary>
        public unsafe void SetScalarParameterValueEx(UMaterialInstanceDynamic Material, FName ParameterName, float ParameterValue, float requestValue, float CallFunc_K2_GetScalarParameterValue_ReturnValue, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue)
        {
            // The material may be null and is then passed as IntPtr.Zero. ParameterName is an
            // FName value whose address is taken directly.
            var Material_val = Material != null ? Material.Inner.Ptr : IntPtr.Zero;
            // Six parameters in declared order. The name, the two request floats and the
            // comparison results are all passed by the address of this method's parameter copies.
            Inner.ProcessEvent("SetScalarParameterValueEx", [
                /* 0 */ new ObjectParam(new Ptr<nint>(&Material_val), null),
                /* 1 */ new NameParam(new Ptr<FName>(&ParameterName), null),
                /* 2 */ new FloatParam(new Ptr<float>(&ParameterValue), null),
                /* 3 */ new FloatParam(new Ptr<float>(&requestValue), null),
                /* 4 */ new FloatParam(new Ptr<float>(&CallFunc_K2_GetScalarParameterValue_ReturnValue), null),
                /* 5 */ new BoolParam(new Ptr<bool>(&CallFunc_NearlyEqual_FloatFloat_ReturnValue), 255, null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.GetClosestPointLights
        /// </summary>
        public unsafe void GetClosestPointLights(int MaxNumOfPointLights, TArray<float> LightDistance, float Distance, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, bool CallFunc_EqualEqual_IntInt_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue, int Temp_int_Variable, bool CallFunc_Less_FloatFloat_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue, TArray<float> K2Node_MakeArray_Array, bool CallFunc_GreaterEqual_IntInt_ReturnValue, bool Temp_bool_Variable, bool CallFunc_Not_PreBool_ReturnValue, AActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, float CallFunc_GetDistanceTo_ReturnValue)
        {
            // Only the actor argument needs conversion. The two float arrays are passed as the
            // addresses of their by-value header copies.
            var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            // The float arrays at indices 1 and 12 are cast to TArray<int>* like the pointer
            // arrays elsewhere. The cast is only a pointer retype; no element data is converted.
            Inner.ProcessEvent("GetClosestPointLights", [
                /* 0 */ new IntParam(new Ptr<int>(&MaxNumOfPointLights), null),
                /* 1 */ new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&LightDistance)), null),
                /* 2 */ new FloatParam(new Ptr<float>(&Distance), null),
                /* 3 */ new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
                /* 4 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                /* 5 */ new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
                /* 6 */ new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, null),
                /* 7 */ new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue), null),
                /* 8 */ new IntParam(new Ptr<int>(&Temp_int_Variable), null),
                /* 9 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255, null),
                /* 10 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null),
                /* 11 */ new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null),
                /* 12 */ new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array)), null),
                /* 13 */ new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue), 255, null),
                /* 14 */ new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null),
                /* 15 */ new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null),
                /* 16 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), null),
                /* 17 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
                /* 18 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
                /* 19 */ new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null),
                /* 20 */ new FloatParam(new Ptr<float>(&CallFunc_GetDistanceTo_ReturnValue), null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.Set Niagara Offscreen Mode
        /// </summary>
        public unsafe void Set_Niagara_Offscreen_Mode(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, TArray<Ptr<USceneComponent_Repr>> CallFunc_GetChildrenComponents_Children, int CallFunc_Array_Length_ReturnValue_2, USceneComponent CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UNiagaraComponent K2Node_DynamicCast_AsNiagara_Particle_System, bool K2Node_DynamicCast_bSuccess)
        {
            // The two object arguments, the child scene component and the Niagara cast result, are
            // reduced to native addresses, and a null value becomes IntPtr.Zero.
            var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            var K2Node_DynamicCast_AsNiagara_Particle_System_val = K2Node_DynamicCast_AsNiagara_Particle_System != null ? K2Node_DynamicCast_AsNiagara_Particle_System.Inner.Ptr : IntPtr.Zero;
            // The string keeps its spaces while the C# method name uses underscores. Lookup goes
            // by this exact string, so it must match the function's name, spaces included.
            Inner.ProcessEvent("Set Niagara Offscreen Mode", [
                /* 0 */ new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
                /* 1 */ new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
                /* 2 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                /* 3 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
                /* 4 */ new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255, null),
                /* 5 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null),
                /* 6 */ new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetChildrenComponents_Children)), null),
                /* 7 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null),
                /* 8 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), null),
                /* 9 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
                /* 10 */ new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsNiagara_Particle_System_val), null),
                /* 11 */ new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
            ], out var _);
        }

        /// <summary>
        /// ABP_PersonaBase.ABP_PersonaBase_C.SetNiagaraOffscreenTick
        /// </summary>
        public unsafe void SetNiagaraOffscreenTick(float DeltaSeconds, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UNiagaraComponent CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue)
        {
            var CallFunc_Array_Get_Item_val = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            // Eight parameters in declared order, with DeltaSeconds first at index 0. As with
            // every method here, output values are discarded and nothing is returned to the
            // caller.
            Inner.ProcessEvent("SetNiagaraOffscreenTick", [
                /* 0 */ new FloatParam(new Ptr<float>(&DeltaSeconds), null),
                /* 1 */ new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
                /* 2 */ new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
                /* 3 */ new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                /* 4 */ new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_val), null),
                /* 5 */ new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
                /* 6 */ new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null),
                /* 7 */ new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null),
            ], out var _);
        }
    }
