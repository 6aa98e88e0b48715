/*
 * Wraps a live engine object in managed accessors: the Inner handle supplies the object's base
 * address, and each property adds a named field offset to that address to read or write memory in
 * place. Offsets come from a name-to-offset table for this class, built once by the first
 * qualifying constructor call and read through the virtual GetFieldOffset, so accessors inherited
 * from base classes resolve through the same table. Object-valued fields are read as raw addresses
 * and turned into new wrapper instances through the handle's factory. Struct-valued fields are
 * returned as pointers into the object. Methods call engine functions by name through
 * ProcessEvent, passing each argument's address in the same order as the C# parameters.
 */
using System.Drawing;
using System.Numerics;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{

    [TypeRepr(Size = 1, Alignment = 1)]
    public unsafe partial struct ABP_BtlPhaseVictory_C_Repr
    {
    }

    /// <summary>
    /// Implements ITypeRepr with a one-byte struct that has no members, so Repr gives only a typed
    /// view of the base address; every real field is reached through the offset table instead.
    /// </summary>
    public unsafe class ABP_BtlPhaseVictory_C : ABP_BtlPhaseBase_C, ITypeRepr<ABP_BtlPhaseVictory_C_Repr>
    {
        /// <summary>
        /// Static, so one table is shared by every instance of this class. It stays null until some
        /// instance is constructed with genOffsets set to true, and after that it is never rebuilt.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Always passes genOffsets false to the base constructor, whatever the caller passed, so
        /// whether a table is built is decided here alone. Wrappers created inside this class pass
        /// true, so the first one of each kind builds its own table.
        /// </summary>
        public ABP_BtlPhaseVictory_C(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // Because of the null check, only the first construction with genOffsets true builds
            // the table and later instances reuse it. If an instance is created with false before
            // any other, the table stays null and the first field access on it fails in
            // GetFieldOffset.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        /// <summary>
        /// Because this is an override, any base-class accessor that calls GetFieldOffset on an
        /// instance of this class also looks the name up here. The table therefore has to hold
        /// inherited field names as well as the ones declared below, or those base accessors throw.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // The key is the engine-side field name, spaces included, so LS_Actor looks up "LS
            // Actor" and not its C# name. An unknown key throws KeyNotFoundException, and a table
            // that was never built throws NullReferenceException.
            return FieldOffsets[Name];
        }
        public ABP_BtlPhaseVictory_C_Repr* Repr
        {
            get
            {
                // Only reinterprets the base address and reads nothing. Since the struct has no
                // members, dereferencing it gives no field data.
                return (ABP_BtlPhaseVictory_C_Repr*)Inner.Ptr;
            }
        }

        public FPointerToUberGraphFrame* UberGraphFrame
        {
            get
            {
                // Returns the field's address inside the object, not a copy. Writes through it
                // change the live object, and the pointer means something only while that object
                // exists and stays at the same address.
                return (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

            }
        }

        public bool ReadyForExit
        {
            get
            {
                // Reads the raw byte and treats any nonzero value as true. A stored 2 therefore
                // reads back as true, the same as 1, rather than depending on how a C# bool
                // holding 2 would compare.
                return *(byte*)(Inner.Ptr + GetFieldOffset("ReadyForExit")) != 0;

            }
            // Writes through a bool pointer, which stores a single byte of 1 or 0. Other bits
            // packed into that byte, if there are any, are overwritten.
            set
            {
                *(bool*)(Inner.Ptr + GetFieldOffset("ReadyForExit")) = value;
            }
        }

        public float ElapsedTime
        {
            get
            {
                // Reads the four-byte float directly on every get, so two reads can differ if the
                // engine changed the field between them. Nothing is cached on the managed side.
                return *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime"));

            }
            set
            {
                *(float*)(Inner.Ptr + GetFieldOffset("ElapsedTime")) = value;
            }
        }

        public ULevelSequencePlayer FinaleCamera
        {
            get
            {
                // The field holds a raw object address. Zero means no object, and the next line
                // turns that case into null instead of a wrapper around address zero.
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("FinaleCamera"));
                if (ptr == IntPtr.Zero) return null;
                // Each get builds a new handle from the factory and a new wrapper around it, so
                // two reads of the same field give two distinct managed objects. Compare their
                // Inner.Ptr values to find out whether they point at the same engine object.
                return new ULevelSequencePlayer(Inner.GetFactory().CreateUObject(ptr), true);
            }
            // Stores only the address taken from the wrapper's handle, or zero for null. Nothing
            // checks that the object really is a ULevelSequencePlayer, and no reference-keeping
            // happens here.
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("FinaleCamera")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public UBP_BtlCameraManagerComponent_C CameraManager
        {
            get
            {
                // Follows the same read, zero-check and wrap steps as FinaleCamera. Only the field
                // key and the wrapper class differ.
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraManager"));
                if (ptr == IntPtr.Zero) return null;
                return new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("CameraManager")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public ALevelSequenceActor LS_Actor
        {
            get
            {
                // The key contains a space and must match exactly. LS_Actor, LS_Actor_Master and
                // LS_2 use three different keys and three different offsets.
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("LS Actor"));
                if (ptr == IntPtr.Zero) return null;
                return new ALevelSequenceActor(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("LS Actor")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public ABP_BtlEventAssistant_C EventAssistant
        {
            get
            {
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("EventAssistant"));
                if (ptr == IntPtr.Zero) return null;
                // The returned wrapper is typed only by this property. An object of another class
                // stored at this address is still wrapped as ABP_BtlEventAssistant_C.
                return new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("EventAssistant")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public UBtlCoreComponent BtlCore
        {
            get
            {
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCore"));
                if (ptr == IntPtr.Zero) return null;
                // Passing true means the first UBtlCoreComponent wrapper created anywhere builds
                // that class's own offset table, if no earlier instance has done so.
                return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlCore")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public UBP_BtlEnvironment_C BtlEnvironment
        {
            get
            {
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlEnvironment"));
                if (ptr == IntPtr.Zero) return null;
                // Setting null through the setter below stores zero, so the next get of this
                // property returns null.
                return new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlEnvironment")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public UBP_BtlEvent_C BtlEvent
        {
            get
            {
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlEvent"));
                if (ptr == IntPtr.Zero) return null;
                // Same pattern as the other object fields: a zero address gives null, and any
                // other address gives a new wrapper on each read.
                return new UBP_BtlEvent_C(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlEvent")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public TMap<int, Ptr<ABtlActor_Repr>>* SubLocationList
        {
            get
            {
                // Points at the map stored inline in the object, not at a copy. Its values are Ptr
                // of ABtlActor_Repr, which are raw addresses, so turning one into a full wrapper
                // needs the same factory step the object properties use.
                return (TMap<int, Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("SubLocationList"));

            }
        }

        public TArray<int>* DebugList
        {
            get
            {
                // Like SubLocationList, this is the array header stored inside the object.
                // Changing the array through this pointer changes the engine's own array.
                return (TArray<int>*)(Inner.Ptr + GetFieldOffset("DebugList"));

            }
        }

        public bool LS_2
        {
            get
            {
                // The C# name is LS_2, but the lookup key is plain "LS". It reads one byte with
                // the same nonzero rule as ReadyForExit.
                return *(byte*)(Inner.Ptr + GetFieldOffset("LS")) != 0;

            }
            set
            {
                *(bool*)(Inner.Ptr + GetFieldOffset("LS")) = value;
            }
        }

        public UDataTable SequenceTable
        {
            get
            {
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceTable"));
                if (ptr == IntPtr.Zero) return null;
                // The wrapper class is UDataTable no matter which table is stored. Rows are not
                // read here.
                return new UDataTable(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public FFBtlResultSequence* Table
        {
            get
            {
                // Table is a struct stored inline, so unlike the object fields there is no pointer
                // to dereference and no null case. The result is simply the base address plus the
                // offset.
                return (FFBtlResultSequence*)(Inner.Ptr + GetFieldOffset("Table"));

            }
        }

        public ULevelSequence SequenceToPlay
        {
            get
            {
                // SequenceToPlay and SequenceMain have separate offsets, so setting one leaves the
                // other unchanged.
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceToPlay"));
                if (ptr == IntPtr.Zero) return null;
                return new ULevelSequence(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceToPlay")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public ULevelSequence SequenceMain
        {
            get
            {
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceMain"));
                if (ptr == IntPtr.Zero) return null;
                return new ULevelSequence(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("SequenceMain")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public ALevelSequenceActor LS_Actor_Master
        {
            get
            {
                // The key has two spaces, "LS Actor Master". It is a separate slot from "LS
                // Actor", even though both wrap ALevelSequenceActor.
                var ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("LS Actor Master"));
                if (ptr == IntPtr.Zero) return null;
                return new ALevelSequenceActor(Inner.GetFactory().CreateUObject(ptr), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("LS Actor Master")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }

        public bool IsRequestedBGMFadeout
        {
            get
            {
                // Reads a single byte in place. Any nonzero value counts as set.
                return *(byte*)(Inner.Ptr + GetFieldOffset("IsRequestedBGMFadeout")) != 0;

            }
            set
            {
                *(bool*)(Inner.Ptr + GetFieldOffset("IsRequestedBGMFadeout")) = value;
            }
        }

        public bool isResultStart
        {
            get
            {
                // The C# name keeps the engine field's lowercase spelling because it must equal
                // the key used for the lookup.
                return *(byte*)(Inner.Ptr + GetFieldOffset("isResultStart")) != 0;

            }
            set
            {
                *(bool*)(Inner.Ptr + GetFieldOffset("isResultStart")) = value;
            }
        }

        public FMulticastScriptDelegate* On_Request_Victory_Result
        {
            get
            {
                // Returns the delegate storage stored inline in the object. The
                // __DelegateSignature methods below call functions by name with no arguments and
                // never touch this field.
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("On Request Victory Result"));

            }
        }

        public FMulticastScriptDelegate* OnRequestSkipResult
        {
            get
            {
                // Another inline delegate slot at its own offset. Its key has no spaces, unlike
                // the one above.
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRequestSkipResult"));

            }
        }

        public FMulticastScriptDelegate* OnRequestReleaseResource
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnRequestReleaseResource"));

            }
        }

        public void On_Request_Victory_Result__DelegateSignature()
        {
            IFunctionParam Params;
            // Passes an empty argument list. The output parameter is received and then dropped, so
            // nothing the call produces reaches the caller.
            Inner.ProcessEvent("On Request Victory Result__DelegateSignature", [], out Params);
        }

        public void OnRequestSkipResult__DelegateSignature()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("OnRequestSkipResult__DelegateSignature", [], out Params);
        }

        public void OnRequestReleaseResource__DelegateSignature()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("OnRequestReleaseResource__DelegateSignature", [], out Params);
        }

        public void StartPhaseInBP()
        {
            IFunctionParam Params;
            // Same call shape as the methods above: the engine function is named by string, takes
            // no arguments, and its output is ignored.
            Inner.ProcessEvent("StartPhaseInBP", [], out Params);
        }

        public void Request_Result()
        {
            IFunctionParam Params;
            // The function name contains a space, like the field keys, and must match the
            // engine-side name exactly. The C# method name uses underscores instead.
            Inner.ProcessEvent("Request Result", [], out Params);
        }

        public void Init()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("Init", [], out Params);
        }

        public void On_Progress_Next()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("On Progress Next", [], out Params);
        }

        public void Has_Finished_Battle_End_Event()
        {
            IFunctionParam Params;
            // A mistyped name here would not be caught at compile time, because the name is
            // resolved only when the call runs.
            Inner.ProcessEvent("Has Finished Battle End Event", [], out Params);
        }

        public void On_Fadeout_BGM()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("On Fadeout BGM", [], out Params);
        }

        public void ReceiveDestroyed()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("ReceiveDestroyed", [], out Params);
        }

        public void Has_Finished_Finale_Camera()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("Has Finished Finale Camera", [], out Params);
        }

        public void ReceiveTick(float DeltaSeconds)
        {
            IFunctionParam Params;
            // Takes the address of the by-value DeltaSeconds parameter. That address is valid only
            // while this method runs, which is why the FloatParam is built and used inside this
            // one call.
            Inner.ProcessEvent("ReceiveTick", [new FloatParam(new Ptr<float>(&DeltaSeconds), null)], out Params);
        }

        public void ReceiveBeginPlay()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("ReceiveBeginPlay", [], out Params);
        }

        public void OnLoaded_D2CA3309431FABD600D3B0B1F69A7505(UObject Loaded)
        {
            IFunctionParam Params;
            // Turns the wrapper into its raw address, or zero for null, in a local so that its
            // address can be passed on. The callee receives a pointer to that local, not the
            // wrapper.
            var LoadedPtr = Loaded == null ? IntPtr.Zero : Loaded.Inner.Ptr;
            Inner.ProcessEvent("OnLoaded_D2CA3309431FABD600D3B0B1F69A7505", [new ObjectParam(new Ptr<IntPtr>(&LoadedPtr), null)], out Params);
        }

        public void OnLoaded_3CB60A6146F2A8322AC92DA1BE9C51E4(UObject Loaded)
        {
            IFunctionParam Params;
            var LoadedPtr = Loaded == null ? IntPtr.Zero : Loaded.Inner.Ptr;
            // Same conversion as the method above. Only the function name string differs, and it
            // must be passed exactly as written.
            Inner.ProcessEvent("OnLoaded_3CB60A6146F2A8322AC92DA1BE9C51E4", [new ObjectParam(new Ptr<IntPtr>(&LoadedPtr), null)], out Params);
        }

        public void UserConstructionScript()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("UserConstructionScript", [], out Params);
        }

        public ABtlPhase GetNextPhaseInBP()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("GetNextPhaseInBP", [], out Params);
            // Assumes the output is an ObjectParam; any other parameter type makes this cast throw
            // InvalidCastException. A zero address is returned as null.
            if (((ObjectParam)Params).Value == IntPtr.Zero) return null;
            // Always wraps the result as ABtlPhase, even when the object belongs to a more derived
            // class. Callers that need derived accessors must wrap the address again with the
            // right class.
            return new ABtlPhase(Inner.GetFactory().CreateUObject(((ObjectParam)Params).Value), true);
        }

        public bool CheckProgressNextPhaseInBP()
        {
            IFunctionParam Params;
            Inner.ProcessEvent("CheckProgressNextPhaseInBP", [], out Params);
            // Assumes the output is a BoolParam and returns its Value directly. A different output
            // type makes the cast throw.
            return ((BoolParam)Params).Value;
        }

        public void Setup(ABP_BtlEventAssistant_C CallFunc_GetActorOfClass_ReturnValue)
        {
            IFunctionParam Params;
            // The single object argument becomes a raw address in a local, with zero for null, and
            // the address of that local is what the call receives.
            var CallFunc_GetActorOfClass_ReturnValuePtr = CallFunc_GetActorOfClass_ReturnValue == null ? IntPtr.Zero : CallFunc_GetActorOfClass_ReturnValue.Inner.Ptr;
            Inner.ProcessEvent("Setup", [new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetActorOfClass_ReturnValuePtr), null)], out Params);
        }

        public void AllocateMembers(TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> AllocateList, int LocationNum, bool NewLocalVar_0, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> List, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Add_IntInt_ReturnValue_1, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int CallFunc_GetID_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Array_Index_Variable_2, bool CallFunc_EqualEqual_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_2, int Temp_int_Array_Index_Variable_3, int Temp_int_Loop_Counter_Variable_2, int Temp_int_Loop_Counter_Variable_3, int CallFunc_Add_IntInt_ReturnValue_3, int CallFunc_Add_IntInt_ReturnValue_4, int Temp_int_Array_Index_Variable_4, bool CallFunc_IsDebug_ReturnValue, int CallFunc_Array_Get_Item_1, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue_1, bool CallFunc_NotEqual_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, int CallFunc_Array_Get_Item_2, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_5, ABtlActor CallFunc_Array_Get_Item_3, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1, bool K2Node_DynamicCast_bSuccess_1, int CallFunc_GetID_ReturnValue_1, int CallFunc_Array_AddUnique_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_2, ABtlActor CallFunc_GetResultMainPlayer_ReturnValue, int Temp_int_Loop_Counter_Variable_4, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_2, bool K2Node_DynamicCast_bSuccess_2, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_5, bool CallFunc_LessEqual_IntInt_ReturnValue, ABtlActor CallFunc_Map_Find_Value, bool CallFunc_Map_Find_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_3, bool K2Node_DynamicCast_bSuccess_3, int CallFunc_Array_AddUnique_ReturnValue_1, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item_4, int CallFunc_Array_Length_ReturnValue_3, int CallFunc_GetID_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_2, bool CallFunc_EqualEqual_IntInt_ReturnValue_3, bool CallFunc_EqualEqual_IntInt_ReturnValue_4, bool CallFunc_BooleanOR_ReturnValue, int Temp_int_Loop_Counter_Variable_5, bool CallFunc_Less_IntInt_ReturnValue_3, int CallFunc_Add_IntInt_ReturnValue_6, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item_5, int CallFunc_Array_Length_ReturnValue_4, int CallFunc_GetID_ReturnValue_3, bool CallFunc_EqualEqual_IntInt_ReturnValue_5, bool CallFunc_EqualEqual_IntInt_ReturnValue_6, bool CallFunc_EqualEqual_IntInt_ReturnValue_7, int CallFunc_Array_Length_ReturnValue_5, bool CallFunc_BooleanOR_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_4, int CallFunc_Array_Length_ReturnValue_6, bool CallFunc_Greater_IntInt_ReturnValue, ABtlActor CallFunc_GetResultMainPlayer_ReturnValue_1, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_7, ABtlActor CallFunc_Array_Get_Item_6, bool CallFunc_Less_IntInt_ReturnValue_5, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_4, bool K2Node_DynamicCast_bSuccess_4, int CallFunc_Array_AddUnique_ReturnValue_2, bool CallFunc_NotEqual_ObjectObject_ReturnValue)
        {
            // The argument list below follows the C# parameter order one to one. Adding, removing
            // or reordering a parameter means changing the entry at the same position, or every
            // later value goes to the wrong slot.
            IFunctionParam Params;
            // Only the thirteen object-typed arguments need this step to a raw address. Int, bool
            // and array arguments are already plain values, so their own addresses are passed
            // directly.
            var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_BasePtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            var CallFunc_Array_Get_Item_3Ptr = CallFunc_Array_Get_Item_3 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_3.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_Base_1Ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base_1 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_1.Inner.Ptr;
            var CallFunc_GetResultMainPlayer_ReturnValuePtr = CallFunc_GetResultMainPlayer_ReturnValue == null ? IntPtr.Zero : CallFunc_GetResultMainPlayer_ReturnValue.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_Base_2Ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base_2 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_2.Inner.Ptr;
            var CallFunc_Map_Find_ValuePtr = CallFunc_Map_Find_Value == null ? IntPtr.Zero : CallFunc_Map_Find_Value.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_Base_3Ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base_3 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_3.Inner.Ptr;
            var CallFunc_Array_Get_Item_4Ptr = CallFunc_Array_Get_Item_4 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_4.Inner.Ptr;
            var CallFunc_Array_Get_Item_5Ptr = CallFunc_Array_Get_Item_5 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_5.Inner.Ptr;
            var CallFunc_GetResultMainPlayer_ReturnValue_1Ptr = CallFunc_GetResultMainPlayer_ReturnValue_1 == null ? IntPtr.Zero : CallFunc_GetResultMainPlayer_ReturnValue_1.Inner.Ptr;
            var CallFunc_Array_Get_Item_6Ptr = CallFunc_Array_Get_Item_6 == null ? IntPtr.Zero : CallFunc_Array_Get_Item_6.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_Base_4Ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base_4 == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_4.Inner.Ptr;
            // Array arguments of every element type are passed by reinterpreting their address as
            // TArray<int>*, which relies on the array header having the same layout whatever the
            // element type. Each bool carries the same extra constant alongside its address.
            Inner.ProcessEvent("AllocateMembers", [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&AllocateList), null), new IntParam(new Ptr<int>(&LocationNum), null), new BoolParam(new Ptr<bool>(&NewLocalVar_0), 255, null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&List), null), new IntParam(new Ptr<int>(&Temp_int_Variable), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_ItemPtr), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_BasePtr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue), null), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2), null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_3), null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2), null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_3), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_4), null), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_4), null), new BoolParam(new Ptr<bool>(&CallFunc_IsDebug_ReturnValue), 255, null), new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_1), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue_1), null), new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 255, null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null), new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_2), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2), null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_5), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_3Ptr), null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_1Ptr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1), 255, null), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_1), null), new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue), null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_2), 255, null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetResultMainPlayer_ReturnValuePtr), null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_4), null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_2Ptr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_5), null), new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Map_Find_ValuePtr), null), new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue), 255, null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_3Ptr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_3), 255, null), new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue_1), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_4Ptr), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3), null), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_2), null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_3), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_4), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_5), null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_3), 255, null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_6), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_5Ptr), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_4), null), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_3), null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_5), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_6), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_7), 255, null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_5), null), new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_4), 255, null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_6), null), new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 255, null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetResultMainPlayer_ReturnValue_1Ptr), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue_2), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_7), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_6Ptr), null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_5), 255, null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_4Ptr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_4), 255, null), new IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue_2), null), new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ObjectObject_ReturnValue), 255, null)], out Params);
        }

        public void Setup_All_Members_Visibility(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsDead_ReturnValue)
        {
            IFunctionParam Params;
            var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_BasePtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            // Takes ten arguments, two of which are object-typed and converted above. Values the
            // call writes into these parameter copies are lost when the method returns.
            Inner.ProcessEvent("Setup All Members Visibility", [new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_ItemPtr), null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_BasePtr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_IsDead_ReturnValue), 255, null)], out Params);
        }

        public void HideAllEnemies(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
        {
            IFunctionParam Params;
            var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_BasePtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            // Ten arguments in signature order, including one array argument passed through the
            // same TArray<int>* reinterpretation. The output is discarded.
            Inner.ProcessEvent("HideAllEnemies", [new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_ItemPtr), null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_BasePtr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null)], out Params);
        }

        public void LotStandIndex(ABtlActor Chara, int LocationNum, int RandomStartIndex, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_RandomInteger_ReturnValue, int CallFunc_GetID_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool Temp_bool_Variable, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Percent_IntInt_ReturnValue, ABtlActor CallFunc_Map_Find_Value, bool CallFunc_Map_Find_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_2, bool CallFunc_BooleanAND_ReturnValue_1)
        {
            IFunctionParam Params;
            // Chara, the first argument, and CallFunc_Map_Find_Value are the only two arguments
            // converted from wrappers. The other nineteen are ints or bools whose addresses are
            // passed directly.
            var CharaPtr = Chara == null ? IntPtr.Zero : Chara.Inner.Ptr;
            var CallFunc_Map_Find_ValuePtr = CallFunc_Map_Find_Value == null ? IntPtr.Zero : CallFunc_Map_Find_Value.Inner.Ptr;
            // The ints go in by the address of this method's parameter copies, so whatever the
            // call writes into them is never returned to the caller.
            Inner.ProcessEvent("LotStandIndex", [new ObjectParam(new Ptr<IntPtr>(&CharaPtr), null), new IntParam(new Ptr<int>(&LocationNum), null), new IntParam(new Ptr<int>(&RandomStartIndex), null), new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_RandomInteger_ReturnValue), null), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue), null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 255, null), new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null), new IntParam(new Ptr<int>(&Temp_int_Variable), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null), new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Map_Find_ValuePtr), null), new BoolParam(new Ptr<bool>(&CallFunc_Map_Find_ReturnValue), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_2), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1), 255, null)], out Params);
        }

        public void HideOtherPlayers(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, ABtlActor CallFunc_GetHero_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_NotEqual_ObjectObject_ReturnValue, bool CallFunc_IsValid_ReturnValue)
        {
            IFunctionParam Params;
            var CallFunc_GetHero_ReturnValuePtr = CallFunc_GetHero_ReturnValue == null ? IntPtr.Zero : CallFunc_GetHero_ReturnValue.Inner.Ptr;
            var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var K2Node_DynamicCast_AsBP_Btl_Character_BasePtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            // Twelve arguments; the three object-typed ones use the converted locals above, and a
            // null wrapper reaches the engine as a zero address.
            Inner.ProcessEvent("HideOtherPlayers", [new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetHero_ReturnValuePtr), null), new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_ItemPtr), null), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null), new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Character_BasePtr), null), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ObjectObject_ReturnValue), 255, null), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null)], out Params);
        }

    }
}
