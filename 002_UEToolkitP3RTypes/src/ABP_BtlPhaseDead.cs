/*
 * Gives typed read and write access to the fields of a native engine object and calls its script
 * functions by name. Every field accessor adds an offset, looked up by field name in a static
 * dictionary shared by all instances, to the object's base address. Every function wrapper packs
 * its arguments into a list of parameter objects in declaration order and hands that list to
 * ProcessEvent on the wrapped object. The offset dictionary has to be filled by a constructor call
 * with genOffsets true before any field accessor runs, because GetFieldOffset reads it without a
 * null check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes {
    public unsafe partial class ABP_BtlPhaseDead_C : ABP_BtlPhaseBase_C, ITypeRepr<ABP_BtlPhaseDead_C_Repr> {
        /// <summary>
        /// Filled once per process and shared by every instance of this class. It maps field names,
        /// including names with spaces such as "LS Actor", to byte offsets from the object's base
        /// address.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// The base constructor receives false, so it does not build its own offset table. Only
        /// this class's table is created here.
        /// </summary>
        public ABP_BtlPhaseDead_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // Only the first instance built with genOffsets true fills the table. Later instances
            // reuse it, and an instance built with false depends on an earlier one having filled
            // it.
            if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Dictionary indexer lookup: a name that is not in the table throws KeyNotFoundException.
        /// If the table was never created, the null-forgiving access throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets![Name];
        }
        /// <summary>
        /// Reinterprets the object's base address directly as the layout struct, with no offset
        /// lookup. Reads and writes through it act on live native memory.
        /// </summary>
        public ABP_BtlPhaseDead_C_Repr* Repr => (ABP_BtlPhaseDead_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the object itself rather than a copy, so writes through it change
        /// the native field.
        /// </summary>
        public FPointerToUberGraphFrame* UberGraphFrame { get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame")); }
        /// <summary>
        /// The getter treats any nonzero byte as true, so a stored 2 still reads as true. The
        /// setter writes a single bool byte at the same offset.
        /// </summary>
        public bool ReadyForExit { get => *(byte*)(Inner.Ptr + GetFieldOffset("ReadyForExit")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("ReadyForExit")) = value; }
        /// <summary>
        /// Reads and writes a 4-byte float in place at the looked-up offset, with no conversion or
        /// range check.
        /// </summary>
        public float ElapsedTime { get => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime")) = value; }
        /// <summary>
        /// The field holds a raw object address, and zero maps to null. Each get calls the factory
        /// and builds a new wrapper, so two reads give distinct C# instances for the same native
        /// object. The setter stores the wrapped object's address, or 0 for null.
        /// </summary>
        public ULevelSequencePlayer? DeadSequence { get => (*(nint*)(Inner.Ptr + GetFieldOffset("DeadSequence"))) == nint.Zero ? null : new ULevelSequencePlayer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DeadSequence"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DeadSequence")) = (value != null) ? value.Inner.Ptr : 0; }
        /// <summary>
        /// Follows the same pointer pattern as DeadSequence: zero reads as null, any other address
        /// is wrapped anew on each access, and assigning null clears the field to 0.
        /// </summary>
        public UBP_BtlCameraManagerComponent_C? CameraManager { get => (*(nint*)(Inner.Ptr + GetFieldOffset("CameraManager"))) == nint.Zero ? null : new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CameraManager"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CameraManager")) = (value != null) ? value.Inner.Ptr : 0; }
        public UBtlCoreComponent? BtlCore { get => (*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))) == nint.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) = (value != null) ? value.Inner.Ptr : 0; }
        /// <summary>
        /// The property name replaces the spaces of the native field name with underscores, but the
        /// lookup key keeps the spaces. Renaming the key string would break the offset lookup.
        /// </summary>
        public ALevelSequenceActor? LS_Actor { get => (*(nint*)(Inner.Ptr + GetFieldOffset("LS Actor"))) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LS Actor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LS Actor")) = (value != null) ? value.Inner.Ptr : 0; }
        public UBP_BtlEnvironment_C? BtlEnvironment { get => (*(nint*)(Inner.Ptr + GetFieldOffset("BtlEnvironment"))) == nint.Zero ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlEnvironment"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlEnvironment")) = (value != null) ? value.Inner.Ptr : 0; }
        /// <summary>
        /// The lookup key must match the native field name exactly, including its spelling and
        /// spaces, or the dictionary indexer throws.
        /// </summary>
        public ALevelSequenceActor? LS_After_Dicision_Retry { get => (*(nint*)(Inner.Ptr + GetFieldOffset("LS After Dicision Retry"))) == nint.Zero ? null : new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LS After Dicision Retry"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LS After Dicision Retry")) = (value != null) ? value.Inner.Ptr : 0; }
        /// <summary>
        /// Same byte layout as ReadyForExit: any nonzero byte reads as true.
        /// </summary>
        public bool isRetry { get => *(byte*)(Inner.Ptr + GetFieldOffset("isRetry")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("isRetry")) = value; }
        /// <summary>
        /// Same wrap-on-read pattern, so compare the Inner.Ptr values rather than the wrappers to
        /// test whether two reads point at the same object.
        /// </summary>
        public ABP_BtlEventAssistant_C? EventAssistant { get => (*(nint*)(Inner.Ptr + GetFieldOffset("EventAssistant"))) == nint.Zero ? null : new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EventAssistant"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EventAssistant")) = (value != null) ? value.Inner.Ptr : 0; }
        public UBP_BtlGuiComponent_C? BtlGui { get => (*(nint*)(Inner.Ptr + GetFieldOffset("BtlGui"))) == nint.Zero ? null : new UBP_BtlGuiComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGui"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGui")) = (value != null) ? value.Inner.Ptr : 0; }
        /// <summary>
        /// Functions with no parameters pass an empty list with capacity 0. The result slot filled
        /// through outParam is discarded.
        /// </summary>
        public void Has_Finished_LS_ahead_of_Retry_Selection()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("Has Finished LS ahead of Retry Selection", new List<IFunctionParam>(0), out outParam);
        }
        public void Has_Finished_Retry_Selection()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("Has Finished Retry Selection", new List<IFunctionParam>(0), out outParam);
        }
        public void Has_Finished_Retry_LS()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("Has Finished Retry LS", new List<IFunctionParam>(0), out outParam);
        }
        public void On_Play_Sequence()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("On Play Sequence", new List<IFunctionParam>(0), out outParam);
        }
        public void ReceiveDestroyed()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("ReceiveDestroyed", new List<IFunctionParam>(0), out outParam);
        }
        public void Has_Finished_Finale_Camera()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("Has Finished Finale Camera", new List<IFunctionParam>(0), out outParam);
        }
        /// <summary>
        /// The float parameter is passed by the address of the method's own argument copy. Any
        /// value the call writes there stays local and is not returned to the caller.
        /// </summary>
        public unsafe void ReceiveTick(float DeltaSeconds)
        {
            IUObject self = Inner;
            string fnName = "ReceiveTick";
            IFunctionParam outParam;
            int __outParamCount = 1;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            // SetCount sets the list length to the parameter count without adding elements, so the
            // span covers every slot and the writes below can fill them by index. Without it the
            // span would be empty and the first write would throw.
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            // The parameter object only holds a pointer to DeltaSeconds, so it is valid only while
            // this method's frame is alive, which covers the synchronous ProcessEvent call below.
            __outParamsSpan[__index] = new FloatParam(new Ptr<float>(&DeltaSeconds));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        public void ReceiveBeginPlay()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(0), out outParam);
        }
        public unsafe void OnLoaded_5A6DB0FE4E63032DCE533BA4AC55607D(UObject Loaded)
        {
            // A null argument is encoded as address 0, so the native side receives a null object
            // reference rather than an exception being raised here.
            nint ptrLoaded = Loaded is null ? 0 : Loaded.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "OnLoaded_5A6DB0FE4E63032DCE533BA4AC55607D";
            IFunctionParam outParam;
            int __outParamCount = 1;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            // The object parameter points at the local address variable, not at the object. The
            // native call reads the address stored in ptrLoaded.
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrLoaded));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        public unsafe void OnLoaded_F299919840F6E357EA79F088AFEB262D(UObject Loaded)
        {
            nint ptrLoaded = Loaded is null ? 0 : Loaded.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "OnLoaded_F299919840F6E357EA79F088AFEB262D";
            IFunctionParam outParam;
            int __outParamCount = 1;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrLoaded));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        public unsafe void OnLoaded_AF8919F940C1409C2B2923937150EE2F(UObject Loaded)
        {
            nint ptrLoaded = Loaded is null ? 0 : Loaded.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "OnLoaded_AF8919F940C1409C2B2923937150EE2F";
            IFunctionParam outParam;
            int __outParamCount = 1;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrLoaded));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        public unsafe void OnLoaded_BFD3285142E23A9177B8069FB03A6A4A(UObject Loaded)
        {
            nint ptrLoaded = Loaded is null ? 0 : Loaded.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "OnLoaded_BFD3285142E23A9177B8069FB03A6A4A";
            IFunctionParam outParam;
            int __outParamCount = 1;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrLoaded));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        public void UserConstructionScript()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("UserConstructionScript", new List<IFunctionParam>(0), out outParam);
        }
        /// <summary>
        /// Calls the function, then reads the returned object address from the result slot. Zero
        /// becomes null, and any other address is wrapped as a new ABtlPhase.
        /// </summary>
        public ABtlPhase? GetNextPhaseInBP()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("GetNextPhaseInBP", new List<IFunctionParam>(0), out outParam);
            // The result is cast to ObjectParam and then to FunctionParamCopyable of nint to reach
            // Value. If ProcessEvent returns a different parameter kind, the cast throws
            // InvalidCastException.
            return ((FunctionParamCopyable<nint>)((ObjectParam)outParam)).Value == nint.Zero ? null : new ABtlPhase(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)((ObjectParam)outParam)).Value), true);
        }
        public bool CheckProgressNextPhaseInBP()
        {
            IFunctionParam outParam;
            Inner.ProcessEvent("CheckProgressNextPhaseInBP", new List<IFunctionParam>(0), out outParam);
            // Assumes the result slot is a BoolParam, and a different kind throws
            // InvalidCastException.
            return ((BoolParam)outParam).Value;
        }
        /// <summary>
        /// Both arguments are turned into raw addresses first, with null mapped to 0, and then
        /// wrapped as object parameters in declaration order.
        /// </summary>
        public unsafe void Setup(UBP_BtlCameraManagerComponent_C Btl_CameraManager, ABP_BtlEventAssistant_C CallFunc_GetActorOfClass_ReturnValue)
        {
            nint ptrBtl_CameraManager = Btl_CameraManager is null ? 0 : Btl_CameraManager.Inner.Ptr;
            nint ptrCallFunc_GetActorOfClass_ReturnValue = CallFunc_GetActorOfClass_ReturnValue is null ? 0 : CallFunc_GetActorOfClass_ReturnValue.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "Setup";
            IFunctionParam outParam;
            // The count must equal the number of slots written below. The index advances once
            // between writes, so slot 0 holds the camera manager and slot 1 holds the event
            // assistant.
            int __outParamCount = 2;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrBtl_CameraManager));
            __index++;
            // The second write lands at index 1 after the single increment. Reordering these lines
            // would swap which argument the native function sees in each position.
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrCallFunc_GetActorOfClass_ReturnValue));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        /// <summary>
        /// The argument shares its name with the isRetry field property but is an independent
        /// by-value copy. Passing it does not touch the field.
        /// </summary>
        public unsafe void InitEvent(bool isRetry)
        {
            IUObject self = Inner;
            string fnName = "InitEvent";
            IFunctionParam outParam;
            int __outParamCount = 1;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            // The bool parameter points at the argument's own stack slot.
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&isRetry));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        /// <summary>
        /// Every local working value of the native function is exposed as a parameter, and all ten
        /// are packed in the order they are declared. Object values become raw addresses, and the
        /// array is passed by address.
        /// </summary>
        public unsafe void HideAllEnemies(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
        {
            nint ptrCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
            nint ptrK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? 0 : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "HideAllEnemies";
            IFunctionParam outParam;
            // Ten slots, filled at indices 0 through 9 by nine increments. Adding or removing a
            // parameter requires changing this count and the increment chain together.
            int __outParamCount = 10;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
            __index++;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
            __index++;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            __index++;
            // The typed array's address is reinterpreted as an int array pointer to fit the
            // ArrayParam constructor. Only the address is carried, so the element type in the cast
            // does not change what memory is referenced.
            __outParamsSpan[__index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
            __index++;
            // The object argument is passed by the address of its local pointer copy made at the
            // top, not by the wrapper.
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrCallFunc_Array_Get_Item));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrK2Node_DynamicCast_AsBP_Btl_Character_Base));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        /// <summary>
        /// Same packing scheme as HideAllEnemies with twelve slots. The slot order follows the
        /// parameter list here, which differs from HideAllEnemies, so the two layouts cannot be
        /// swapped.
        /// </summary>
        public unsafe void HideOtherCharacters(int Temp_int_Array_Index_Variable, ABtlActor CallFunc_GetHero_ReturnValue, int Temp_int_Loop_Counter_Variable, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, bool CallFunc_NotEqual_ObjectObject_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
        {
            nint ptrCallFunc_GetHero_ReturnValue = CallFunc_GetHero_ReturnValue is null ? 0 : CallFunc_GetHero_ReturnValue.Inner.Ptr;
            nint ptrCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
            nint ptrK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? 0 : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "HideOtherCharacters";
            IFunctionParam outParam;
            // Twelve slots with eleven increments between the writes, ending at index 11.
            int __outParamCount = 12;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
            __index++;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrCallFunc_GetHero_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
            __index++;
            // The array's address is reinterpreted for ArrayParam, as in HideAllEnemies.
            __outParamsSpan[__index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrCallFunc_Array_Get_Item));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ObjectObject_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrK2Node_DynamicCast_AsBP_Btl_Character_Base));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
            __index++;
            __outParamsSpan[__index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
            __index++;
            // Last slot, index 11. No increment follows because the list is complete.
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        /// <summary>
        /// Three slots in order: the hero address, the cast result address, and the cast success
        /// flag.
        /// </summary>
        public unsafe void AllocateHeroToInvoke(ABtlActor CallFunc_GetHero_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
        {
            nint ptrCallFunc_GetHero_ReturnValue = CallFunc_GetHero_ReturnValue is null ? 0 : CallFunc_GetHero_ReturnValue.Inner.Ptr;
            nint ptrK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? 0 : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "AllocateHeroToInvoke";
            IFunctionParam outParam;
            int __outParamCount = 3;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrCallFunc_GetHero_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrK2Node_DynamicCast_AsBP_Btl_Character_Base));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
        /// <summary>
        /// Mixes object, bool and struct parameters. Struct values are passed as the address of the
        /// method's own copy together with a byte length.
        /// </summary>
        public unsafe void CoordinateFogCenter(ABtlActor CallFunc_GetHero_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, FTransform CallFunc_GetBustupSocket_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale)
        {
            nint ptrCallFunc_GetHero_ReturnValue = CallFunc_GetHero_ReturnValue is null ? 0 : CallFunc_GetHero_ReturnValue.Inner.Ptr;
            nint ptrK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? 0 : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            IUObject self = Inner;
            string fnName = "CoordinateFogCenter";
            IFunctionParam outParam;
            int __outParamCount = 7;
            List<IFunctionParam> __outParams = new List<IFunctionParam>(__outParamCount);
            CollectionsMarshal.SetCount(__outParams, __outParamCount);
            Span<IFunctionParam> __outParamsSpan = CollectionsMarshal.AsSpan(__outParams);
            int __index = 0;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrCallFunc_GetHero_ReturnValue));
            __index++;
            __outParamsSpan[__index] = new ObjectParam(new Ptr<nint>(&ptrK2Node_DynamicCast_AsBP_Btl_Character_Base));
            __index++;
            __outParamsSpan[__index] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
            __index++;
            // StructParam takes a raw address and a length, so the length given here decides how
            // many bytes the native side reads from this local copy.
            __outParamsSpan[__index] = new StructParam(new nint(&CallFunc_GetBustupSocket_ReturnValue), 48);
            __index++;
            __outParamsSpan[__index] = new StructParam(new nint(&CallFunc_BreakTransform_Location), 12);
            __index++;
            __outParamsSpan[__index] = new StructParam(new nint(&CallFunc_BreakTransform_Rotation), 12);
            __index++;
            // Final slot, index 6, after six increments. Location, rotation and scale each use the
            // same length.
            __outParamsSpan[__index] = new StructParam(new nint(&CallFunc_BreakTransform_Scale), 12);
            self.ProcessEvent(fnName, __outParams, out outParam);;
        }
    }
}
