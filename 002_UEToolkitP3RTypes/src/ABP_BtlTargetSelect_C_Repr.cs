/*
 * Mirrors the 1044-byte native memory layout of a battle target-select Blueprint actor so that
 * unsafe code can read and write its fields in place through a pointer. The base class's layout is
 * embedded at the start, and each field after it is pinned to an explicit byte offset. ToManaged
 * takes this struct's address and passes it through the factory to build a managed
 * ABP_BtlTargetSelect_C wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Diagnostics.CodeAnalysis;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// The size is 1044 because LerpParam, the last field, starts at 1040 and a float takes 4
    /// bytes; changing any offset or the size makes every field that depends on it read the wrong
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1044, Pack = 8)]
    public unsafe struct ABP_BtlTargetSelect_C_Repr
    {
        [FieldOffset(0)]
        public ABP_BtlGuiBaseActor_C_Repr Super;
        /// <summary>
        /// The base part occupies bytes 0 to 847, so the first field of this type starts at 848.
        /// </summary>
        [FieldOffset(848)]
        public FPointerToUberGraphFrame UberGraphFrame;
        [FieldOffset(856)]
        public UBtlGuiResources_Repr* BtlGuiResources;
        [FieldOffset(864)]
        public UBtlGuiPersonaStatusComponent_Repr* BtlGuiPersonaStatus;
        [FieldOffset(872)]
        public UBtlDataBaseComponent_Repr* BtlDataBase;
        [FieldOffset(880)]
        public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
        [FieldOffset(888)]
        public float LerpTimeline;
        [FieldOffset(892)]
        public ETimelineDirection LerpTimeline_2;
        [FieldOffset(896)]
        public UTimelineComponent_Repr* LerpTimeline_3;
        /// <summary>
        /// Each TArray takes 16 bytes, so TempList covers 904 to 919 and targetList covers 920 to
        /// 935.
        /// </summary>
        [FieldOffset(904)]
        public TArray<nint> TempList;
        [FieldOffset(920)]
        public TArray<nint> targetList;
        [FieldOffset(936)]
        public bool ListMoveAhead;
        /// <summary>
        /// This sits at 940 rather than 937, which leaves padding after the bool so the int is
        /// 4-byte aligned.
        /// </summary>
        [FieldOffset(940)]
        public int TargetIndex;
        [FieldOffset(944)]
        public EBtlDataTargetType TargetType;
        [FieldOffset(945)]
        public byte targetrule;
        [FieldOffset(946)]
        public EBtlDataTargetArea targetarea;
        [FieldOffset(948)]
        public int EnemyNameID;
        [FieldOffset(952)]
        public bool IsCreateTargetList;
        /// <summary>
        /// TargetRule2 spans bytes 953 to 956, because CheckPlayer follows at 957.
        /// </summary>
        [FieldOffset(953)]
        public FBtlDataTargetRule TargetRule2;
        [FieldOffset(957)]
        public bool CheckPlayer;
        [FieldOffset(960)]
        public int FrameVisible;
        /// <summary>
        /// Each FString takes 16 bytes here: 968 to 983, then AttrText at 984.
        /// </summary>
        [FieldOffset(968)]
        public FString StringWork;
        [FieldOffset(984)]
        public FString AttrText;
        [FieldOffset(1000)]
        public bool IsHP;
        [FieldOffset(1001)]
        public bool damageHP;
        [FieldOffset(1002)]
        public bool DamageSP;
        [FieldOffset(1003)]
        public bool RecoveryHP;
        [FieldOffset(1004)]
        public bool RecoverySP;
        [FieldOffset(1005)]
        public bool IsCharge;
        [FieldOffset(1006)]
        public bool IsSupport;
        [FieldOffset(1008)]
        public ABtlActor_Repr* Action;
        [FieldOffset(1016)]
        public bool isBadStatus;
        [FieldOffset(1017)]
        public bool TargetInfoVisible;
        [FieldOffset(1018)]
        public bool FirstSceneInit;
        [FieldOffset(1019)]
        public EBtlGuiIconKeyHelp help;
        [FieldOffset(1020)]
        public bool IsOracle;
        [FieldOffset(1021)]
        public bool CheckEnemy;
        [FieldOffset(1022)]
        public bool HelpDisableParam;
        [FieldOffset(1024)]
        public UBtlGuiDrawObjectImage_Repr* Sillhouette1;
        [FieldOffset(1032)]
        public UBtlGuiDrawObjectImage_Repr* Sillhouette2;
        [FieldOffset(1040)]
        public float LerpParam;

        public ABP_BtlTargetSelect_C ToManaged(IUnrealFactory factory)
        {
            // The address is pinned only inside the fixed statement, so the wrapper stays valid
            // only when this instance lives in memory that does not move, such as the native
            // object itself.
            fixed (ABP_BtlTargetSelect_C_Repr* ptr = &this)
                return new ABP_BtlTargetSelect_C(factory.CreateUObject((nint)ptr), true);
        }
    }
}
