/*
 * Wraps a native Unreal actor of type ABP_BtlUIColorModel_C so managed code can read and write its
 * fields and call its functions through the Inner handle. Each field accessor adds a name-keyed
 * byte offset, taken from a static table the constructor builds once, to Inner.Ptr and then reads
 * or writes raw memory at that address. Fields that hold other objects are stored natively as
 * addresses and come back as new wrapper instances, or null when the address is zero. Each
 * function wrapper turns its arguments into a list of parameter descriptors that point at local
 * copies, then passes the list and the function name to Inner.ProcessEvent.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Derives from AActor, so the base wrapper's members are available as well. It also implements
    /// ITypeRepr with ABP_BtlUIColorModel_C_Repr, the struct type that the Repr property uses to
    /// view the whole object.
    /// </summary>
    public class ABP_BtlUIColorModel_C : AActor, ITypeRepr<ABP_BtlUIColorModel_C_Repr>
    {
        
        /// <summary>
        /// Passes false to the base constructor and then builds this class's own offset table
        /// itself. The table is static, so only the first instance created with genOffsets true and
        /// a null table pays for CreateFieldOffsets; later instances reuse the same dictionary.
        /// </summary>
        public ABP_BtlUIColorModel_C(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Both conditions are needed: genOffsets lets a caller skip table creation, and the
            // null test keeps the shared table from being rebuilt and replaced on every
            // construction.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Every field accessor below resolves its address through this override, so all of them
        /// depend on the static FieldOffsets table of this class.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // Uses the Dictionary indexer, so a name that is not in the table throws
            // KeyNotFoundException rather than returning a default offset. A misspelt field name
            // in an accessor therefore fails at the first access, not silently at offset zero.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Maps field names to byte offsets from the start of the native object. Because it is
        /// static, it is shared by every ABP_BtlUIColorModel_C wrapper and is written only from the
        /// constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// Views the native object's whole memory as the Repr struct, starting at offset zero, with
        /// no copy; writes through this pointer change the live object.
        /// </summary>
        public unsafe ABP_BtlUIColorModel_C_Repr* Repr => (ABP_BtlUIColorModel_C_Repr*)(Inner.Ptr);
        /// <summary>
        /// Returns the field's address rather than its value, so callers read or modify the frame
        /// data in place. No offset check happens here beyond the dictionary lookup.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr+GetFieldOffset("UberGraphFrame"));
        /// <summary>
        /// The getter reads the pointer-sized slot at the field's offset; zero gives null, anything
        /// else is wrapped in a new UChildActorComponent built from a factory-created handle. Each
        /// read makes a new wrapper, so two reads of the same field are not reference-equal. The
        /// setter stores the wrapper's Inner.Ptr, or zero for null, straight into the slot. The
        /// getter looks up the offset and reads memory twice, once for the zero test and once for
        /// the address.
        /// </summary>
        public unsafe UChildActorComponent ChildActorGun{ get=> *(nint*)(Inner.Ptr+GetFieldOffset("ChildActorGun")) == nint.Zero ? null : new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("ChildActorGun"))), true); set=> *(nint*)(Inner.Ptr+GetFieldOffset("ChildActorGun")) = value is not null ? value.Inner.Ptr : nint.Zero;}
        /// <summary>
        /// Same read and write pattern as ChildActorGun: zero address reads as null, null writes
        /// zero, and every read creates a fresh USceneComponent wrapper.
        /// </summary>
        public unsafe USceneComponent DefaultSceneRoot{ get=> *(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot"))), true); set=> *(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot")) = value is not null ? value.Inner.Ptr : nint.Zero;}
        /// <summary>
        /// Same address-slot pattern, wrapping a non-zero address as ABP_AppCharacter_C; the true
        /// passed to that constructor lets it build its own offset table on first use.
        /// </summary>
        public unsafe ABP_AppCharacter_C AppCharacter{ get=> *(nint*)(Inner.Ptr+GetFieldOffset("AppCharacter")) == nint.Zero ? null : new ABP_AppCharacter_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("AppCharacter"))), true); set=> *(nint*)(Inner.Ptr+GetFieldOffset("AppCharacter")) = value is not null ? value.Inner.Ptr : nint.Zero;}
        /// <summary>
        /// Same address-slot pattern for the AppKoromaru field, wrapped as ABP_AppKoromaru_C when
        /// non-zero.
        /// </summary>
        public unsafe ABP_AppKoromaru_C AppKoromaru{ get=> *(nint*)(Inner.Ptr+GetFieldOffset("AppKoromaru")) == nint.Zero ? null : new ABP_AppKoromaru_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("AppKoromaru"))), true); set=> *(nint*)(Inner.Ptr+GetFieldOffset("AppKoromaru")) = value is not null ? value.Inner.Ptr : nint.Zero;}
        /// <summary>
        /// The getter reads one byte and treats any non-zero value as true, so a stored 2 reads as
        /// true; the setter writes a C# bool at the same address.
        /// </summary>
        public unsafe bool IsKoromaru{ get=> *(byte*)(Inner.Ptr+GetFieldOffset("IsKoromaru"))!= 0; set=> *(bool*)(Inner.Ptr+GetFieldOffset("IsKoromaru")) = value;}
        /// <summary>
        /// Reads and writes the enum directly at the field's address, with the width given by
        /// EAppCharWeaponType's underlying type and no range check on the value.
        /// </summary>
        public unsafe EAppCharWeaponType WeaponType{ get=> *(EAppCharWeaponType*)(Inner.Ptr+GetFieldOffset("WeaponType")); set=> *(EAppCharWeaponType*)(Inner.Ptr+GetFieldOffset("WeaponType")) = value;}
        /// <summary>
        /// Same address-slot pattern; a non-zero address is wrapped as ABP_BtlCharacterBase_C,
        /// whether or not the native object is of that class.
        /// </summary>
        public unsafe ABP_BtlCharacterBase_C CharacterReference{ get=> *(nint*)(Inner.Ptr+GetFieldOffset("CharacterReference")) == nint.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("CharacterReference"))), true); set=> *(nint*)(Inner.Ptr+GetFieldOffset("CharacterReference")) = value is not null ? value.Inner.Ptr : nint.Zero;}
        /// <summary>
        /// One-byte flag read the same way as IsKoromaru: zero is false, any other byte is true.
        /// </summary>
        public unsafe bool LoadCompleted{ get=> *(byte*)(Inner.Ptr+GetFieldOffset("LoadCompleted"))!= 0; set=> *(bool*)(Inner.Ptr+GetFieldOffset("LoadCompleted")) = value;}
        /// <summary>
        /// Returns a pointer to the array header stored inside the object, not a copy, so changes
        /// made through it alter the native list directly. Elements are typed as Ptr to the
        /// material instance Repr struct.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInstanceDynamic_Repr>>* MaterialList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInstanceDynamic_Repr>>*)(Inner.Ptr+GetFieldOffset("MaterialList"));
        /// <summary>
        /// Pointer to the vector stored in the object; writing through it moves the value in place
        /// without going through a setter.
        /// </summary>
        public unsafe FVector* PosOffset => (FVector*)(Inner.Ptr+GetFieldOffset("PosOffset"));
        /// <summary>
        /// Byte-backed flag with the same read rule as the other bools: any non-zero byte reads as
        /// true.
        /// </summary>
        public unsafe bool isCharacterVisible{ get=> *(byte*)(Inner.Ptr+GetFieldOffset("isCharacterVisible"))!= 0; set=> *(bool*)(Inner.Ptr+GetFieldOffset("isCharacterVisible")) = value;}
        /// <summary>
        /// Byte-backed flag, read as true for any non-zero byte and written as a C# bool.
        /// </summary>
        public unsafe bool UseGun{ get=> *(byte*)(Inner.Ptr+GetFieldOffset("UseGun"))!= 0; set=> *(bool*)(Inner.Ptr+GetFieldOffset("UseGun")) = value;}
        /// <summary>
        /// Takes no arguments, so an empty parameter list is passed; the ByRefParam output is
        /// received and not used.
        /// </summary>
        public void ReceiveDestroyed()
        {
            Inner.ProcessEvent("ReceiveDestroyed",[], out var ByRefParam);
        }
        /// <summary>
        /// DeltaSeconds is a by-value copy, so taking its address is possible without pinning and
        /// the pointer refers to this method's own stack slot.
        /// </summary>
        public unsafe void ReceiveTick(float DeltaSeconds)
        {
            // The single FloatParam points at the local copy of DeltaSeconds; whatever the call
            // writes there is lost when the method returns.
            Inner.ProcessEvent("ReceiveTick",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&DeltaSeconds), null)], out var ByRefParam);
        }
        /// <summary>
        /// Parameterless call by name with an empty list, like ReceiveDestroyed.
        /// </summary>
        public void ReceiveBeginPlay()
        {
            Inner.ProcessEvent("ReceiveBeginPlay",[], out var ByRefParam);
        }
        /// <summary>
        /// Every parameter, including the ones named after loop counters and return values, is sent
        /// as an argument of the native function; none is computed here, so callers supply values
        /// for all of them, and defaults such as 0, false and null are accepted.
        /// </summary>
        public unsafe void SetWeaponVisible(bool Visible, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, bool Temp_bool_Variable, bool CallFunc_BooleanAND_ReturnValue, UAppCharBaseComp K2Node_Select_Default, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeapons_ReturnValue, int CallFunc_Array_Length_ReturnValue, AAppCharWeaponBase CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue)
        {
            // ObjectParam takes a pointer to an address, so each wrapper argument is first reduced
            // to its native address in a local, with null becoming zero.
            var K2Node_Select_Default_ptr = K2Node_Select_Default is null ? nint.Zero : K2Node_Select_Default.Inner.Ptr;
            var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            // One descriptor per parameter, in the same order as the method signature: bools as
            // BoolParam, ints as IntParam, objects through the address locals, and the weapon
            // array as ArrayParam. The array pointer is cast to the TArray of int pointer type
            // that ArrayParam takes; the cast only changes the static type, and the address still
            // points at the by-value CallFunc_GetWeapons_ReturnValue copy. When adding or removing
            // a parameter, change the list at the matching position.
            Inner.ProcessEvent("SetWeaponVisible",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Visible), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Temp_bool_Variable), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_Select_Default_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetWeapons_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null)], out var ByRefParam);
        }
        /// <summary>
        /// Six arguments sent in signature order: five bools and one object reference.
        /// </summary>
        public unsafe void SetGunVisible(bool Visible, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1, ABP_BtlSummonGun_C K2Node_DynamicCast_AsBP_Btl_Summon_Gun, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsValid_ReturnValue)
        {
            // Converts the gun wrapper to its native address, zero for null, because ObjectParam
            // points at a nint rather than a wrapper.
            var K2Node_DynamicCast_AsBP_Btl_Summon_Gun_ptr = K2Node_DynamicCast_AsBP_Btl_Summon_Gun is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Summon_Gun.Inner.Ptr;
            // All descriptors point at this method's by-value copies, so the caller's variables
            // are not changed by the call.
            Inner.ProcessEvent("SetGunVisible",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Visible), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Summon_Gun_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null)], out var ByRefParam);
        }
        /// <summary>
        /// The interface argument is a TScriptInterface struct passed by value, so its address can
        /// be taken directly without an object-to-address conversion.
        /// </summary>
        public unsafe void SetEquipVisibility(bool WeaponVisible, bool GunVisible, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<UBPI_BtlCharacterContactor_C_Repr> K2Node_DynamicCast_AsBPI_Btl_Character_Contactor, bool K2Node_DynamicCast_bSuccess, bool CallFunc_CheckNyxCoreMode_NyxCoreMode, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue_2)
        {
            // The interface struct's address is cast to the TScriptInterface of int pointer type
            // that InterfaceParam takes; the address is unchanged. The remaining seven arguments
            // are bools in signature order.
            Inner.ProcessEvent("SetEquipVisibility",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&WeaponVisible), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&GunVisible), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.InterfaceParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<int>*)&K2Node_DynamicCast_AsBPI_Btl_Character_Contactor), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_CheckNyxCoreMode_NyxCoreMode), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_2), 255, null)], out var ByRefParam);
        }
        /// <summary>
        /// The only parameter is ref, so the result of the call reaches the caller through COMPLETE
        /// rather than through a return value.
        /// </summary>
        public unsafe void CheckSetupCompleted(ref bool COMPLETE)
        {
            // Unsafe.AsPointer turns the ref into a raw pointer to the caller's own bool, so
            // anything written through that pointer during the call lands in the caller's
            // variable.
            Inner.ProcessEvent("CheckSetupCompleted",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>((bool*) System.Runtime.CompilerServices.Unsafe.AsPointer(ref COMPLETE)), 255, null)], out var ByRefParam);
        }
        /// <summary>
        /// List is ref so the caller's array header is used directly; every other argument,
        /// including the Actor and weapon arrays, is a by-value copy local to this method.
        /// </summary>
        public unsafe void GetShowActorList(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> List, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>> Actor, bool Temp_bool_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, bool Temp_bool_Variable_1, UAppCharBaseComp K2Node_Select_Default, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeapons_ReturnValue, AActor K2Node_Select_Default_1, AAppCharWeaponBase CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, ABP_BtlSummonGun_C K2Node_DynamicCast_AsBP_Btl_Summon_Gun, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_Add_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AAppPropsCore_Repr>> CallFunc_GetShowActors_ShowActors, AActor CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, int CallFunc_Array_Add_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Array_Add_ReturnValue_2)
        {
            // Five object arguments are reduced to native addresses, zero for null, before the
            // descriptor list is built.
            var K2Node_Select_Default_ptr = K2Node_Select_Default is null ? nint.Zero : K2Node_Select_Default.Inner.Ptr;
            var K2Node_Select_Default_1_ptr = K2Node_Select_Default_1 is null ? nint.Zero : K2Node_Select_Default_1.Inner.Ptr;
            var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Summon_Gun_ptr = K2Node_DynamicCast_AsBP_Btl_Summon_Gun is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Summon_Gun.Inner.Ptr;
            var CallFunc_Array_Get_Item_1_ptr = CallFunc_Array_Get_Item_1 is null ? nint.Zero : CallFunc_Array_Get_Item_1.Inner.Ptr;
            // The first ArrayParam is built from Unsafe.AsPointer on the ref List, so it addresses
            // the caller's TArray; the other three ArrayParams address local copies. Descriptors
            // follow the signature order, with objects sent through the address locals declared
            // above.
            Inner.ProcessEvent("GetShowActorList",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*) System.Runtime.CompilerServices.Unsafe.AsPointer(ref List)), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&Actor), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Temp_bool_Variable), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Temp_bool_Variable_1), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_Select_Default_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetWeapons_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_Select_Default_1_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Summon_Gun_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Add_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetShowActors_ShowActors), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_1_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Add_ReturnValue_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Add_ReturnValue_2), null)], out var ByRefParam);
        }
        /// <summary>
        /// Two FLinearColor values lead the argument list; the rest are ints, bools, three arrays
        /// and object references, in that order as declared.
        /// </summary>
        public unsafe void SetColorModel(FLinearColor ColorA, FLinearColor ColorB, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, bool Temp_bool_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable, UAppCharBaseComp K2Node_Select_Default, int Temp_int_Loop_Counter_Variable_2, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeapons_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_3, int CallFunc_Add_IntInt_ReturnValue_3, int Temp_int_Array_Index_Variable_2, bool Temp_bool_Variable_1, int Temp_int_Array_Index_Variable_3, AAppCharWeaponBase CallFunc_Array_Get_Item, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInstanceDynamic_Repr>> K2Node_Select_Default_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UMaterialInterface_Repr>> CallFunc_GetMaterial_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item_1, UMaterialInterface CallFunc_Array_Get_Item_2, UMaterialInstanceDynamic K2Node_DynamicCast_AsMaterial_Instance_Dynamic, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_Length_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_3, UMaterialInstanceDynamic CallFunc_Array_Get_Item_3, bool CallFunc_Less_IntInt_ReturnValue_3)
        {
            // Six object arguments are converted to addresses, each null becoming zero, because
            // ObjectParam needs a pointer to a nint.
            var K2Node_Select_Default_ptr = K2Node_Select_Default is null ? nint.Zero : K2Node_Select_Default.Inner.Ptr;
            var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var CallFunc_Array_Get_Item_1_ptr = CallFunc_Array_Get_Item_1 is null ? nint.Zero : CallFunc_Array_Get_Item_1.Inner.Ptr;
            var CallFunc_Array_Get_Item_2_ptr = CallFunc_Array_Get_Item_2 is null ? nint.Zero : CallFunc_Array_Get_Item_2.Inner.Ptr;
            var K2Node_DynamicCast_AsMaterial_Instance_Dynamic_ptr = K2Node_DynamicCast_AsMaterial_Instance_Dynamic is null ? nint.Zero : K2Node_DynamicCast_AsMaterial_Instance_Dynamic.Inner.Ptr;
            var CallFunc_Array_Get_Item_3_ptr = CallFunc_Array_Get_Item_3 is null ? nint.Zero : CallFunc_Array_Get_Item_3.Inner.Ptr;
            // ColorA and ColorB are sent as StructParam with the address of the local copy and the
            // constant 16; the arrays K2Node_Select_Default_1, CallFunc_GetWeapons_ReturnValue and
            // CallFunc_GetMaterial_ReturnValue are cast to the TArray of int pointer type without
            // changing their addresses. The list order matches the signature exactly.
            Inner.ProcessEvent("SetColorModel",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr((void*)&ColorA), 16, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr((void*)&ColorB), 16, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Temp_bool_Variable), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_Select_Default_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable_2), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetWeapons_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable_3), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable_2), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Temp_bool_Variable_1), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable_3), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&K2Node_Select_Default_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetMaterial_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_1_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_2_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsMaterial_Instance_Dynamic_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue_3), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_3_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_3), 255, null)], out var ByRefParam);
        }
        /// <summary>
        /// Five arguments: three bools followed by two object references.
        /// </summary>
        public unsafe void SetCharacterVisible(bool Visible, bool tempVisible, bool Temp_bool_Variable, AActor K2Node_Select_Default, USceneComponent CallFunc_K2_GetRootComponent_ReturnValue)
        {
            // Both object arguments are reduced to addresses here, with null giving zero.
            var K2Node_Select_Default_ptr = K2Node_Select_Default is null ? nint.Zero : K2Node_Select_Default.Inner.Ptr;
            var CallFunc_K2_GetRootComponent_ReturnValue_ptr = CallFunc_K2_GetRootComponent_ReturnValue is null ? nint.Zero : CallFunc_K2_GetRootComponent_ReturnValue.Inner.Ptr;
            // Bool descriptors point at the by-value copies, and the two ObjectParams point at the
            // address locals, all in signature order.
            Inner.ProcessEvent("SetCharacterVisible",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Visible), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&tempVisible), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&Temp_bool_Variable), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_Select_Default_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_K2_GetRootComponent_ReturnValue_ptr), null)], out var ByRefParam);
        }
        /// <summary>
        /// Same two-color layout as SetColorModel with a shorter list of trailing ints, one
        /// material instance reference and one bool.
        /// </summary>
        public unsafe void SetColorModelGun(FLinearColor ColorA, FLinearColor ColorB, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UMaterialInstanceDynamic CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
        {
            // The single material instance argument becomes its native address, zero for null.
            var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item is null ? nint.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            // Colors go as StructParam with the constant 16, as in SetColorModel; the ints, the
            // object address and the bool follow in signature order.
            Inner.ProcessEvent("SetColorModelGun",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr((void*)&ColorA), 16, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr((void*)&ColorB), 16, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Array_Index_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&CallFunc_Array_Get_Item_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null)], out var ByRefParam);
        }
        /// <summary>
        /// Four arguments: the flag, the gun object reference and two bools.
        /// </summary>
        public unsafe void SetTheurgiaGun(bool IsTheurgiaGun, ABP_BtlSummonGun_C K2Node_DynamicCast_AsBP_Btl_Summon_Gun, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsValid_ReturnValue)
        {
            // Converts the gun wrapper to its native address, zero for null, before building the
            // descriptors.
            var K2Node_DynamicCast_AsBP_Btl_Summon_Gun_ptr = K2Node_DynamicCast_AsBP_Btl_Summon_Gun is null ? nint.Zero : K2Node_DynamicCast_AsBP_Btl_Summon_Gun.Inner.Ptr;
            // Descriptors follow the signature order, and the ByRefParam output is received and
            // not used, so this wrapper reports nothing back to its caller.
            Inner.ProcessEvent("SetTheurgiaGun",[new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&IsTheurgiaGun), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Summon_Gun_ptr), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null)], out var ByRefParam);
        }
    }
}
