/*
 * Wraps a native battle-GUI component object so managed code can read and write its fields in
 * place. Each property adds a byte offset to the object's base address Inner.Ptr, then reads,
 * writes or hands out a pointer at that address. The offset comes from a static table keyed by
 * field name. The table is built by the first constructor call that asks for it and is then shared
 * by every instance. Object-valued fields are stored as raw addresses and are wrapped in new
 * managed objects through the factory of Inner each time they are read.
 */
using UE.Toolkit.Core.Types.Unreal;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Runtime.InteropServices.Marshalling;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes
{
    ///<summary>
    ///Class BP_BtlGuiComponent_C
    ///</summary>
    public unsafe partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
    {
        /// <summary>
        /// Maps field names to byte offsets from the start of the object; some names contain
        /// spaces, such as "List Move Ahead". Being static, one table serves all instances, and it
        /// stays null until a constructor with genOffsets set builds it.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false for the base's own flag and decides about this class's table here. If the
        /// first instance is built with genOffsets false, the table stays null and field access
        /// fails until a later instance builds it.
        /// </summary>
        public UBP_BtlGuiComponent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check means only the first qualifying construction calls
            // CreateFieldOffsets; later instances reuse that table.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Overrides the base lookup so offset queries made through this object resolve against
        /// this class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // The Dictionary indexer throws KeyNotFoundException for an unknown name, so every
            // string passed below must match a key exactly, including spaces and case.
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Views the whole object through its struct layout straight from the base address, without
        /// going through the offset table.
        /// </summary>
        public UBP_BtlGuiComponent_C_Repr* Repr => (UBP_BtlGuiComponent_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns an address inside the native object, not a copy, so writes through it change the
        /// object's memory directly.
        /// </summary>
        public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
        public bool List_Move_Ahead
        {
            // Reads one byte and treats any nonzero value as true, so a stored 2 reads as true.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("List Move Ahead")) != 0;
            // Writes a C# bool, which is one byte holding 0 or 1.
            set => *(bool*)(Inner.Ptr + GetFieldOffset("List Move Ahead")) = value;
        }
        /// <summary>
        /// Gives the address of the array header stored in the object, so adding or editing entries
        /// works on the live array. Each element is an actor address.
        /// </summary>
        public TArray<Ptr<ABtlActor_Repr>>* EnemyList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("EnemyList"));
        public int Target_Index
        {
            // Plain 4-byte read at the offset; there is no bounds check against EnemyList's
            // length.
            get => *(int*)(Inner.Ptr + GetFieldOffset("Target Index"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("Target Index")) = value;
        }
        /// <summary>
        /// The field holds an object address. Zero reads as null; any other value is wrapped in a
        /// new managed object on every read, so two reads give two distinct wrappers for the same
        /// native object. Passing true lets each wrapper build its own offset table on first use.
        /// Setting null stores zero; otherwise the setter stores the wrapped object's address.
        /// </summary>
        public UBP_BtlActionManager_C ActionManager { get => *((nint*)(Inner.Ptr + GetFieldOffset("ActionManager"))) == nint.Zero ? null : new UBP_BtlActionManager_C(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ActionManager")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("ActionManager"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public UBP_BtlTargetManager_C TargetsManager { get => *((nint*)(Inner.Ptr + GetFieldOffset("TargetsManager"))) == nint.Zero ? null : new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("TargetsManager")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("TargetsManager"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        /// <summary>
        /// Uses the same zero-means-null read and address-storing write as ActionManager, with
        /// UBtlCoreComponent as the wrapper.
        /// </summary>
        public UBtlCoreComponent BtlCore { get => *((nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))) == nint.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("BtlCore")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public AActor CharaCameraRoot { get => *((nint*)(Inner.Ptr + GetFieldOffset("CharaCameraRoot"))) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("CharaCameraRoot")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("CharaCameraRoot"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public UBP_BtlCameraManagerComponent_C CameraManager { get => *((nint*)(Inner.Ptr + GetFieldOffset("CameraManager"))) == nint.Zero ? null : new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("CameraManager")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("CameraManager"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public UBtlInputComponent BtlInput { get => *((nint*)(Inner.Ptr + GetFieldOffset("BtlInput"))) == nint.Zero ? null : new UBtlInputComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("BtlInput")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("BtlInput"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        /// <summary>
        /// Uses the same pattern as ActionManager; only the address is stored, and assigning a
        /// wrapper does not copy the object it points to.
        /// </summary>
        public ABP_BtlGuiCore_C GuiCore { get => *((nint*)(Inner.Ptr + GetFieldOffset("GuiCore"))) == nint.Zero ? null : new ABP_BtlGuiCore_C(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("GuiCore")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("GuiCore"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public bool IsCompleteInitation
        {
            // Any nonzero byte reads as true, as with the other bool fields.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("IsCompleteInitation")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("IsCompleteInitation")) = value;
        }
        public int CommandID
        {
            // Reads and writes the raw int with no validation of the ID.
            get => *(int*)(Inner.Ptr + GetFieldOffset("CommandID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("CommandID")) = value;
        }
        /// <summary>
        /// Exposed only by address, so callers act on the delegate struct stored in the object
        /// itself rather than on a copy.
        /// </summary>
        public FMulticastScriptDelegate* OnDebugKill => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnDebugKill"));
        /// <summary>
        /// Each read builds a fresh ABtlGuiStateManager wrapper when the stored address is nonzero.
        /// </summary>
        public ABtlGuiStateManager StateManager { get => *((nint*)(Inner.Ptr + GetFieldOffset("StateManager"))) == nint.Zero ? null : new ABtlGuiStateManager(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("StateManager")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("StateManager"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public UBP_BtlUICameraComponent_C UICamera { get => *((nint*)(Inner.Ptr + GetFieldOffset("UICamera"))) == nint.Zero ? null : new UBP_BtlUICameraComponent_C(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("UICamera")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("UICamera"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public int PremCommandID
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("PremCommandID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("PremCommandID")) = value;
        }
        /// <summary>
        /// Array header address in place, with the same element layout as EnemyList.
        /// </summary>
        public TArray<Ptr<ABtlActor_Repr>>* prevTargetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("prevTargetList"));
        public EBtlCommandType PrevCommandType
        {
            // Reads only the first byte at the offset and casts it, so enum values are taken to
            // fit in a byte. The setter writes the full enum type at the same address.
            get => (EBtlCommandType)(*(byte*)(Inner.Ptr + GetFieldOffset("PrevCommandType")));
            set => *(EBtlCommandType*)(Inner.Ptr + GetFieldOffset("PrevCommandType")) = value;
        }
        /// <summary>
        /// Zero reads as null; a nonzero address is wrapped as ABtlActor on each read.
        /// </summary>
        public ABtlActor PrevActiveActor { get => *((nint*)(Inner.Ptr + GetFieldOffset("PrevActiveActor"))) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("PrevActiveActor")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("PrevActiveActor"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public bool IsCreateEnemyList
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("IsCreateEnemyList")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("IsCreateEnemyList")) = value;
        }
        public FMulticastScriptDelegate* OnPromiseOK => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnPromiseOK"));
        public FMulticastScriptDelegate* OnPromiseCANCEL => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnPromiseCANCEL"));
        public bool IsFirstCreateSkillList
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("IsFirstCreateSkillList")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("IsFirstCreateSkillList")) = value;
        }
        public bool IsFirstCreateItemList
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("IsFirstCreateItemList")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("IsFirstCreateItemList")) = value;
        }
        public int NaviActionID
        {
            // A 4-byte int field, read and written directly at its offset.
            get => *(int*)(Inner.Ptr + GetFieldOffset("NaviActionID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("NaviActionID")) = value;
        }
        public int NaviPersonaID
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("NaviPersonaID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("NaviPersonaID")) = value;
        }
        public ABtlActor NaviTarget { get => *((nint*)(Inner.Ptr + GetFieldOffset("NaviTarget"))) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("NaviTarget")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("NaviTarget"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        /// <summary>
        /// Holds ints rather than object addresses; the pointer leads to the live array header.
        /// </summary>
        public TArray<int>* AgeingSkillList => (TArray<int>*)(Inner.Ptr + GetFieldOffset("AgeingSkillList"));
        public TArray<Ptr<ABtlActor_Repr>>* AgeingTargetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("AgeingTargetList"));
        public TArray<int>* StockIndexList => (TArray<int>*)(Inner.Ptr + GetFieldOffset("StockIndexList"));
        /// <summary>
        /// Entries are addresses of color-model objects and are not wrapped, unlike the
        /// single-object properties.
        /// </summary>
        public TArray<Ptr<ABP_BtlUIColorModel_C_Repr>>* UIColorModelList => (TArray<Ptr<ABP_BtlUIColorModel_C_Repr>>*)(Inner.Ptr + GetFieldOffset("UIColorModelList"));
        /// <summary>
        /// Follows the same null and wrapping rules as the other object fields, here for a material
        /// parameter collection.
        /// </summary>
        public UMaterialParameterCollection MPC_LineStream { get => *((nint*)(Inner.Ptr + GetFieldOffset("MPC_LineStream"))) == nint.Zero ? null : new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("MPC_LineStream")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("MPC_LineStream"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public bool isLifeStreamSet
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("isLifeStreamSet")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("isLifeStreamSet")) = value;
        }
        /// <summary>
        /// The name string must keep its exact spelling to match the table key.
        /// </summary>
        public FMulticastScriptDelegate* onCallCutinModde => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("onCallCutinModde"));
        public UMaterialParameterCollection MPC_RadialBlurHLSL { get => *((nint*)(Inner.Ptr + GetFieldOffset("MPC_RadialBlurHLSL"))) == nint.Zero ? null : new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("MPC_RadialBlurHLSL")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("MPC_RadialBlurHLSL"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public UMaterialParameterCollection MPC_SpeedLines { get => *((nint*)(Inner.Ptr + GetFieldOffset("MPC_SpeedLines"))) == nint.Zero ? null : new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("MPC_SpeedLines")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("MPC_SpeedLines"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public FName PC_RadialBlurHLSL
        {
            // FName is copied by value both ways, so changing the returned struct does not change
            // the object; write it back through the setter.
            get => *(FName*)(Inner.Ptr + GetFieldOffset("PC_RadialBlurHLSL"));
            set => *(FName*)(Inner.Ptr + GetFieldOffset("PC_RadialBlurHLSL")) = value;
        }
        public FName PC_SpeedLines
        {
            get => *(FName*)(Inner.Ptr + GetFieldOffset("PC_SpeedLines"));
            set => *(FName*)(Inner.Ptr + GetFieldOffset("PC_SpeedLines")) = value;
        }
        public float DefaultRadialBlur
        {
            // Float read and written at its offset with no range check.
            get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultRadialBlur"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultRadialBlur")) = value;
        }
        public float DefaultSpeedLines
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultSpeedLines"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultSpeedLines")) = value;
        }
        /// <summary>
        /// Another delegate exposed by address, like OnDebugKill.
        /// </summary>
        public FMulticastScriptDelegate* OnAsyncLoadCompleted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAsyncLoadCompleted"));
        public bool isBtlResourceCompleted
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("isBtlResourceCompleted")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("isBtlResourceCompleted")) = value;
        }
        public int EnemyPremCommandID
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("EnemyPremCommandID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("EnemyPremCommandID")) = value;
        }
        /// <summary>
        /// Array header address in place, with the same element layout as prevTargetList.
        /// </summary>
        public TArray<Ptr<ABtlActor_Repr>>* EnemyprevTargetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("EnemyprevTargetList"));
        public EBtlCommandType EnemyPrevCommandType
        {
            // Same single-byte read and full-enum write as PrevCommandType.
            get => (EBtlCommandType)(*(byte*)(Inner.Ptr + GetFieldOffset("EnemyPrevCommandType")));
            set => *(EBtlCommandType*)(Inner.Ptr + GetFieldOffset("EnemyPrevCommandType")) = value;
        }
        /// <summary>
        /// Follows the same read and write rules as PrevActiveActor, at its own offset.
        /// </summary>
        public ABtlActor EnemyPrevActiveActor { get => *((nint*)(Inner.Ptr + GetFieldOffset("EnemyPrevActiveActor"))) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("EnemyPrevActiveActor")))), true); set => *((nint*)(Inner.Ptr + GetFieldOffset("EnemyPrevActiveActor"))) = value != null ? value.Inner.Ptr : nint.Zero; }
        public bool PushOptionButton
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("PushOptionButton")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("PushOptionButton")) = value;
        }
        public bool FirstTopUIMove
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("FirstTopUIMove")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("FirstTopUIMove")) = value;
        }
        public EBtlDataAttr AttrWork
        {
            // Same single-byte read as PrevCommandType, cast to EBtlDataAttr.
            get => (EBtlDataAttr)(*(byte*)(Inner.Ptr + GetFieldOffset("AttrWork")));
            set => *(EBtlDataAttr*)(Inner.Ptr + GetFieldOffset("AttrWork")) = value;
        }
        public bool PersonaStatusClosing
        {
            // Like the other bool fields, any nonzero byte reads as true and the setter writes 0
            // or 1.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("PersonaStatusClosing")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("PersonaStatusClosing")) = value;
        }
    }
}
