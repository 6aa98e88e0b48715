/*
 * Wraps a live engine object of this Blueprint class so C# code can read and write its variables
 * in place and call its Blueprint events by name. Each variable property adds a per-name byte
 * offset to the object's base pointer. The offsets come from one static table that all instances
 * share, built once by the first constructor call that asks for it. Each event method copies
 * object wrappers to raw pointers, packs pointers to its arguments into a parameter list, and
 * hands that list to Inner.ProcessEvent, discarding the out result.
 */
#nullable disable

using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Extends AShadowBaseCore and also offers a typed raw view through ITypeRepr, so callers can use
/// either the named-offset properties or the Repr struct pointer.
/// </summary>
public class ABP_ShadowBase_C : AShadowBaseCore, ITypeRepr<ABP_ShadowBase_C_Repr>
{
    /// <summary>
    /// Static, so a single name-to-offset table serves every instance of this class. It stays null
    /// until a constructor runs with genOffsets true, and after that it is never rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor, so only this class's flag decides whether a table is
    /// built here. At least one instance must be created with genOffsets true before any property
    /// is read; until then the table is null and every lookup throws a null reference error.
    /// </summary>
    public ABP_ShadowBase_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes the table build happen only on the first qualifying construction.
        // Later instances reuse the same dictionary and skip CreateFieldOffsets.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this is an override, any virtual call to GetFieldOffset on this object resolves
    /// here, including calls made from base-class code. Those calls then use this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // The Dictionary indexer throws KeyNotFoundException for a name that is not in the table.
        // Each property name string must therefore match a key in the table exactly, including
        // case.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object's base address directly as the Repr struct. No offset lookup is
    /// involved, so this view does not depend on FieldOffsets having been built.
    /// </summary>
    public unsafe ABP_ShadowBase_C_Repr* Repr => (ABP_ShadowBase_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns an address into the object's memory rather than a copy. Writes through it change the
    /// live object.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Each get and set performs a fresh dictionary lookup and then dereferences at the resulting
    /// address. For example, with Ptr = 0x1000 and a stored offset of 0x2A0, four bytes are read
    /// from or written to 0x12A0.
    /// </summary>
    public unsafe float StartPosition_VG
    {
        // Reads the raw 4 bytes at the offset as a float, with no check that the address is valid.
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartPosition_VG"));
        // Writes the float straight into the object's memory, so the change is visible to the
        // engine immediately.
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartPosition_VG")) = value;
    }

    /// <summary>
    /// Works like StartPosition_VG, but through its own table entry.
    /// </summary>
    public unsafe float EndPosition_VG
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("EndPosition_VG"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("EndPosition_VG")) = value;
    }

    /// <summary>
    /// Exposes the array header in place as a TArray of pointers to Repr structs. Element access
    /// goes through that header, not through a copied list.
    /// </summary>
    public unsafe TArray<Ptr<UMaterialInstanceDynamic_Repr>>* DynamicMIs => (TArray<Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr + GetFieldOffset("DynamicMIs"));

    /// <summary>
    /// Reads and writes the float in place, the same way as the other float properties.
    /// </summary>
    public unsafe float BoundsScale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("BoundsScale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("BoundsScale")) = value;
    }

    /// <summary>
    /// The getter and setter handle the same single byte but in different ways.
    /// </summary>
    public unsafe bool bAllPointLightsMode
    {
        // Reads one byte and treats any nonzero value as true, so values other than 0 and 1 still
        // read as true.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllPointLightsMode"))) != 0;
        // Writes a C# bool, which is one byte holding 0 or 1. The stored value is normalised even
        // when the getter would have accepted another nonzero byte.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bAllPointLightsMode")) = value;
    }

    /// <summary>
    /// Like ClosestPointLights, this returns a pointer to the TArray header inside the object.
    /// Entries are pointers to light Repr structs.
    /// </summary>
    public unsafe TArray<Ptr<ABP_CharaPointLight_C_Repr>>* AllPointLights => (TArray<Ptr<ABP_CharaPointLight_C_Repr>>*)(Inner.Ptr + GetFieldOffset("AllPointLights"));

    /// <summary>
    /// Points at a separate array from AllPointLights and uses its own offset entry.
    /// </summary>
    public unsafe TArray<Ptr<ABP_CharaPointLight_C_Repr>>* ClosestPointLights => (TArray<Ptr<ABP_CharaPointLight_C_Repr>>*)(Inner.Ptr + GetFieldOffset("ClosestPointLights"));

    /// <summary>
    /// Reads and writes this float in place, the same way as the other float properties.
    /// </summary>
    public unsafe float LastRenderTimeOnScreen
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LastRenderTimeOnScreen"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LastRenderTimeOnScreen")) = value;
    }

    /// <summary>
    /// Sends an empty parameter list. This event name is distinct from the ResetAllPointLightsMode
    /// method below, which sends a full set of values.
    /// </summary>
    public void Event_ResetAllPointLightsMode()
    {
        Inner.ProcessEvent("Event_ResetAllPointLightsMode", [], out _);
    }

    /// <summary>
    /// Sends no parameters. The "Get All Chara Point Lights" method below uses a different event
    /// name that contains spaces.
    /// </summary>
    public void Event_GetAllCharaPointLights()
    {
        Inner.ProcessEvent("Event_GetAllCharaPointLights", [], out _);
    }

    /// <summary>
    /// The pointer handed to FloatParam refers to this method's own copy of DeltaSeconds. That copy
    /// lives on the stack only until the call returns.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        // The single float entry is the only element of the parameter list. The out result from
        // ProcessEvent is discarded.
        Inner.ProcessEvent("ReceiveTick", [new FloatParam(
            new Ptr<float>(&DeltaSeconds))
            ], out _);
    }

    /// <summary>
    /// Every argument is passed by value, so each pointer in the list refers to this method's local
    /// copy. Any value the event writes back into those slots is not seen by the caller.
    /// </summary>
    public unsafe void UserConstructionScript(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, UMaterialInstanceDynamic CallFunc_Array_Get_Item, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FVector CallFunc_GetComponentBounds_Origin, FVector CallFunc_GetComponentBounds_BoxExtent, float CallFunc_GetComponentBounds_SphereRadius, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector CallFunc_GetSocketLocation_ReturnValue, FVector CallFunc_GetSocketLocation_ReturnValue_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, FVector CallFunc_K2_GetComponentScale_ReturnValue, float CallFunc_BreakVector_X_3, float CallFunc_BreakVector_Y_3, float CallFunc_BreakVector_Z_3, UMaterialInstanceDynamic CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1)
    {
        // A null wrapper becomes a zero pointer, so ObjectParam always receives an address of a
        // nint, never a null C# reference.
        nint arrayGetItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        // Converts the second material wrapper the same way, so a null wrapper also becomes a zero
        // pointer.
        nint arrayGetItem1Ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
        // Entries are built in the same order as the C# parameters, so reordering either list
        // changes which value lands where. Every FVector goes through StructParam with 12, and
        // every bool goes through BoolParam with 255.
        Inner.ProcessEvent("UserConstructionScript", [new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
            new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItemPtr)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
            new StructParam(
            new IntPtr(&CallFunc_GetComponentBounds_Origin), 12),
            new StructParam(
            new IntPtr(&CallFunc_GetComponentBounds_BoxExtent), 12),
            new FloatParam(
            new Ptr<float>(&CallFunc_GetComponentBounds_SphereRadius)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z)),
            new StructParam(
            new IntPtr(&CallFunc_GetSocketLocation_ReturnValue), 12),
            new StructParam(
            new IntPtr(&CallFunc_GetSocketLocation_ReturnValue_1), 12),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X_1)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y_1)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z_1)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X_2)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y_2)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z_2)),
            new FloatParam(
            new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new FloatParam(
            new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1)),
            new StructParam(
            new IntPtr(&CallFunc_K2_GetComponentScale_ReturnValue), 12),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X_3)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y_3)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z_3)),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItem1Ptr)),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255)
            ], out _);
    }

    /// <summary>
    /// Materials and the GetMaterials result are TArray structs passed by value, so the event sees
    /// copies of their headers. Those copies still refer to the same element storage.
    /// </summary>
    public unsafe void CreateDMI(UMeshComponent MeshComponent, TArray<Ptr<UMaterialInterface_Repr>> Materials, TArray<Ptr<UMaterialInterface_Repr>> CallFunc_GetMaterials_ReturnValue, int Temp_int_Variable, int CallFunc_Array_LastIndex_ReturnValue, UMaterialInterface CallFunc_Array_Get_Item, bool CallFunc_LessEqual_IntInt_ReturnValue, FString CallFunc_GetDisplayName_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, UMaterialInstanceDynamic CallFunc_CreateDynamicMaterialInstance_ReturnValue)
    {
        // Turns each of the three object arguments into a raw pointer, or into zero if the wrapper
        // is null, before building the list.
        nint meshComponentPtr = MeshComponent != null ? MeshComponent.Inner.Ptr : IntPtr.Zero;
        nint arrayGetItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        nint createdInstancePtr = CallFunc_CreateDynamicMaterialInstance_ReturnValue != null ? CallFunc_CreateDynamicMaterialInstance_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // Each TArray pointer is cast to TArray<int>*. The cast changes only the pointer's type
        // and leaves the address unchanged. FString and FName locals are passed through
        // StringParam and NameParam by the address of the local copy.
        Inner.ProcessEvent("CreateDMI", [new ObjectParam(
            new Ptr<nint>(&meshComponentPtr)),
            new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&Materials)),
            new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetMaterials_ReturnValue)),
            new IntParam(
            new Ptr<int>(&Temp_int_Variable)),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_LastIndex_ReturnValue)),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItemPtr)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
            new StringParam(
            new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new ObjectParam(
            new Ptr<nint>(&createdInstancePtr))
            ], out _);
    }

    /// <summary>
    /// Mixes one material reference and one light actor with many string, name, colour and loop
    /// values. The list passes them in the declared order.
    /// </summary>
    public unsafe void SetPointLightParameter(UMaterialInstanceDynamic MIDObjectReference, int Temp_int_Array_Index_Variable, int CallFunc_Array_Length_ReturnValue, ABP_CharaPointLight_C CallFunc_Array_Get_Item, FString CallFunc_Conv_IntToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, bool CallFunc_IsValid_ReturnValue, FVector CallFunc_K2_GetComponentLocation_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue_1, FString CallFunc_Conv_IntToString_ReturnValue_2, FString CallFunc_Concat_StrStr_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_2, FName CallFunc_Conv_StringToName_ReturnValue_1, FName CallFunc_Conv_StringToName_ReturnValue_2, FString CallFunc_Conv_IntToString_ReturnValue_3, FString CallFunc_Conv_IntToString_ReturnValue_4, FString CallFunc_Concat_StrStr_ReturnValue_3, FString CallFunc_Concat_StrStr_ReturnValue_4, FName CallFunc_Conv_StringToName_ReturnValue_3, FName CallFunc_Conv_StringToName_ReturnValue_4, FString CallFunc_Conv_IntToString_ReturnValue_5, FString CallFunc_Conv_IntToString_ReturnValue_6, FString CallFunc_Concat_StrStr_ReturnValue_5, FString CallFunc_Concat_StrStr_ReturnValue_6, FName CallFunc_Conv_StringToName_ReturnValue_5, FName CallFunc_Conv_StringToName_ReturnValue_6, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue)
    {
        // Both object wrappers become raw pointers, with zero for null, so the list holds only
        // nint addresses.
        nint midObjectReferencePtr = MIDObjectReference != null ? MIDObjectReference.Inner.Ptr : IntPtr.Zero;
        nint arrayGetItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        // The FLinearColor is the only StructParam here given 16, while each FVector is given 12.
        // All six numbered string and name pairs follow in their declared order.
        Inner.ProcessEvent("SetPointLightParameter", [new ObjectParam(
            new Ptr<nint>(&midObjectReferencePtr)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItemPtr)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255),
            new StructParam(
            new IntPtr(&CallFunc_K2_GetComponentLocation_ReturnValue), 12),
            new StructParam(
            new IntPtr(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_1)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_2)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_1)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_2)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_3)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_4)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_4)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_3)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_4)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_5)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue_6)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_5)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_6)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_5)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue_6)),
            new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue))
            ], out _);
    }

    /// <summary>
    /// Has the longest parameter list in this class. Three material wrappers must be turned into
    /// raw pointers first, and every bool, int, float and FVector local is then added in declared
    /// order.
    /// </summary>
    public unsafe void SetDMIParameter_Tick(bool bGradDistanceEqual, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_2, int Temp_int_Loop_Counter_Variable_2, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue, FVector CallFunc_GetComponentBounds_Origin, FVector CallFunc_GetComponentBounds_BoxExtent, float CallFunc_GetComponentBounds_SphereRadius, FVector CallFunc_GetSocketLocation_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, FVector CallFunc_GetSocketLocation_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, float CallFunc_Subtract_FloatFloat_ReturnValue_1, UMaterialInstanceDynamic CallFunc_Array_Get_Item, UMaterialInstanceDynamic CallFunc_Array_Get_Item_1, bool CallFunc_IsValid_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item_2, bool CallFunc_IsValid_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_3, bool CallFunc_Less_IntInt_ReturnValue_2, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue_1)
    {
        // Converts each of the three material items separately, so any of them may be null
        // independently and will become zero.
        nint arrayGetItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        nint arrayGetItem1Ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
        nint arrayGetItem2Ptr = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : IntPtr.Zero;
        // The first entry is bGradDistanceEqual, followed by the loop counters and the bounds and
        // socket vectors. Shifting any entry misaligns every later value.
        Inner.ProcessEvent("SetDMIParameter_Tick", [new BoolParam(
            new Ptr<bool>(&bGradDistanceEqual), 255),
            new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
            new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable_2)),
            new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable_2)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2)),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 255),
            new StructParam(
            new IntPtr(&CallFunc_GetComponentBounds_Origin), 12),
            new StructParam(
            new IntPtr(&CallFunc_GetComponentBounds_BoxExtent), 12),
            new FloatParam(
            new Ptr<float>(&CallFunc_GetComponentBounds_SphereRadius)),
            new StructParam(
            new IntPtr(&CallFunc_GetSocketLocation_ReturnValue), 12),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X_1)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y_1)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z_1)),
            new StructParam(
            new IntPtr(&CallFunc_GetSocketLocation_ReturnValue_1), 12),
            new FloatParam(
            new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_X_2)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Y_2)),
            new FloatParam(
            new Ptr<float>(&CallFunc_BreakVector_Z_2)),
            new FloatParam(
            new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue_1)),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItemPtr)),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItem1Ptr)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItem2Ptr)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), 255),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 255),
            new BoolParam(
            new Ptr<bool>(&CallFunc_NearlyEqual_FloatFloat_ReturnValue), 255),
            new BoolParam(
            new Ptr<bool>(&CallFunc_NearlyEqual_FloatFloat_ReturnValue_1), 255)
            ], out _);
    }

    /// <summary>
    /// Carries one material and a name/value pair, plus the scalar read back and the near-equal
    /// check result. All of these are local copies passed by address.
    /// </summary>
    public unsafe void SetScalarParameterValueEx(UMaterialInstanceDynamic Material, FName ParameterName, float ParameterValue, float requestValue, float CallFunc_K2_GetScalarParameterValue_ReturnValue, bool CallFunc_NearlyEqual_FloatFloat_ReturnValue)
    {
        // A null Material becomes a zero pointer, like the other object arguments.
        nint materialPtr = Material != null ? Material.Inner.Ptr : IntPtr.Zero;
        // ParameterName is sent as the address of the local FName copy, not as a string. The event
        // receives the same name value the caller provided.
        Inner.ProcessEvent("SetScalarParameterValueEx", [new ObjectParam(
            new Ptr<nint>(&materialPtr)),
            new NameParam(
            new Ptr<FName>(&ParameterName)),
            new FloatParam(
            new Ptr<float>(&ParameterValue)),
            new FloatParam(
            new Ptr<float>(&requestValue)),
            new FloatParam(
            new Ptr<float>(&CallFunc_K2_GetScalarParameterValue_ReturnValue)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_NearlyEqual_FloatFloat_ReturnValue), 255)
            ], out _);
    }

    /// <summary>
    /// The C# method name differs from the event name, which contains spaces. Renaming this method
    /// is harmless, but the string passed to ProcessEvent must stay exactly as written.
    /// </summary>
    public unsafe void Get_All_Chara_Point_Lights(TArray<Ptr<ABP_CharaPointLight_C_Repr>> CallFunc_GetAllActorsOfClass_OutActors)
    {
        // The array parameter is a by-value copy, so only that local header's address goes into
        // the list.
        Inner.ProcessEvent("Get All Chara Point Lights", [new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClass_OutActors))
            ], out _);
    }

    /// <summary>
    /// Unlike the parameterless Event_ResetAllPointLightsMode, this call sends twelve locals,
    /// including one material wrapper converted to a raw pointer.
    /// </summary>
    public unsafe void ResetAllPointLightsMode(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Variable, FString CallFunc_Conv_IntToString_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, FString CallFunc_Concat_StrStr_ReturnValue, int CallFunc_Array_Length_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1)
    {
        // Gives zero when no material item is given, so the ObjectParam still has a nint to point
        // at.
        nint arrayGetItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        // Passes the loop, index and string/name values in the declared order, ending with the
        // second add result.
        Inner.ProcessEvent("ResetAllPointLightsMode", [new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(
            new Ptr<int>(&Temp_int_Variable)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItemPtr)),
            new StringParam(
            new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new NameParam(
            new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
            new BoolParam(
            new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1))
            ], out _);
    }

    /// <summary>
    /// PointLights is the only ref parameter in this class. Its pointer refers to the caller's own
    /// storage, so any change the event makes to that array header reaches the caller. The other
    /// TArray and FVector arguments are local copies.
    /// </summary>
    public unsafe void GetClosestPointLights(ref TArray<Ptr<ABP_CharaPointLight_C_Repr>> PointLights, int NumOfLights, FVector CenterJntLoc, int MaxNumOfPointLights, TArray<float> LightDistance, float Distance, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Less_IntInt_ReturnValue, ABP_CharaPointLight_C CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, float CallFunc_Vector_Distance_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, FVector CallFunc_GetSocketLocation_ReturnValue, bool Temp_bool_Variable, bool CallFunc_GreaterEqual_IntInt_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, TArray<float> K2Node_MakeArray_Array)
    {
        // Converts the single light actor wrapper to a raw pointer, or to zero when it is null.
        nint arrayGetItemPtr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        // Unsafe.AsPointer takes the address of the caller's PointLights variable instead of a
        // local. The LightDistance and MakeArray arrays are passed by the address of their local
        // headers.
        Inner.ProcessEvent("GetClosestPointLights", [new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref PointLights))),
            new IntParam(
            new Ptr<int>(&NumOfLights)),
            new StructParam(
            new IntPtr(&CenterJntLoc), 12),
            new IntParam(
            new Ptr<int>(&MaxNumOfPointLights)),
            new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&LightDistance)),
            new FloatParam(
            new Ptr<float>(&Distance)),
            new IntParam(
            new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue)),
            new IntParam(
            new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new IntParam(
            new Ptr<int>(&Temp_int_Variable)),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
            new IntParam(
            new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(
            new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
            new ObjectParam(
            new Ptr<nint>(&arrayGetItemPtr)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255),
            new StructParam(
            new IntPtr(&CallFunc_K2_GetActorLocation_ReturnValue), 12),
            new FloatParam(
            new Ptr<float>(&CallFunc_Vector_Distance_ReturnValue)),
            new BoolParam(
            new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255),
            new IntParam(
            new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
            new StructParam(
            new IntPtr(&CallFunc_GetSocketLocation_ReturnValue), 12),
            new BoolParam(
            new Ptr<bool>(&Temp_bool_Variable), 255),
            new BoolParam(
            new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue), 255),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255),
            new BoolParam(
            new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255),
            new BoolParam(
            new Ptr<bool>(&CallFunc_Less_FloatFloat_ReturnValue), 255),
            new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array))
            ], out _);
    }
}
