/*
 * Mirrors the memory layout of an 1800-byte native Unreal object, so that code holding a pointer
 * to one can read and write its fields in place. Every field is pinned to an explicit byte offset.
 * Changing a field's type or offset without matching the native layout makes it overlap its
 * neighbours or read the wrong bytes. The inherited part comes first as an embedded base-actor
 * struct. It is followed by component pointers, groups of timeline values, arrays of raw
 * addresses, 2D positions and scalar working values. ToManaged passes the address of an instance
 * to a factory and wraps the result in a managed object.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Represents a struct.
    /// UScriptStruct /Game/BluePrint/Task/BattleGui/ABP_BtlTopUI.ABP_BtlTopUI_C
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1800)]
    public struct ABP_BtlTopUI_C_Repr
    {
        /// <summary>
        /// The base-actor layout is embedded by value at offset zero, and the first own field
        /// starts at 848, so in this layout the inherited part takes bytes 0 to 847.
        /// </summary>
        [FieldOffset(0)]
        public ABP_BtlGuiBaseActor_C_Repr Super;

        #region Functions
        /// <summary>
        /// The frame pointer sits directly after the inherited part and before the component
        /// pointers.
        /// </summary>
        [FieldOffset(848)]
        public unsafe FPointerToUberGraphFrame UberGraphFrame;
        #endregion

        /// <summary>
        /// Component references are 8-byte native pointers at consecutive offsets from 856 to 904,
        /// and any of them may be null if the native side has not set it.
        /// </summary>
        [FieldOffset(856)]
        public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDrawFuka;
        [FieldOffset(864)]
        public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDrawRT;
        [FieldOffset(872)]
        public unsafe UBtlGuiResources_Repr* BtlGuiResources;
        [FieldOffset(880)]
        public unsafe UBtlGuiPersonaStatusComponent_Repr* BtlGuiPersonaStatus;
        [FieldOffset(888)]
        public unsafe UBtlGuiListComponent_Repr* BtlGuiListPersona;
        [FieldOffset(896)]
        public unsafe UBtlDataBaseComponent_Repr* BtlDataBase;
        [FieldOffset(904)]
        public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw_3;
        /// <summary>
        /// Each timeline group stores its output values first, then an ETimelineDirection, then a
        /// pointer to its UTimelineComponent. The number of outputs differs per group. This FVector
        /// spans 12 bytes, from 912 to 924, where the first float follows.
        /// </summary>
        [FieldOffset(912)]
        public FVector FukaCutinTimeline;
        [FieldOffset(924)]
        public float FukaCutinTimeline_2;
        [FieldOffset(928)]
        public float FukaCutinTimeline_3;
        [FieldOffset(932)]
        public float FukaCutinTimeline_4;
        [FieldOffset(936)]
        public float FukaCutinTimeline_5;
        /// <summary>
        /// The direction at 940 ends at 944, so the component pointer that follows is already
        /// 8-byte aligned and needs no gap.
        /// </summary>
        [FieldOffset(940)]
        public ETimelineDirection FukaCutinTimeline_6;
        [FieldOffset(944)]
        public unsafe UTimelineComponent_Repr* FukaCutinTimeline_7;
        [FieldOffset(952)]
        public float FukaBlackOutTimeline;
        [FieldOffset(956)]
        public ETimelineDirection FukaBlackOutTimeline_2;
        [FieldOffset(960)]
        public unsafe UTimelineComponent_Repr* FukaBlackOutTimeline_3;
        [FieldOffset(968)]
        public float SillhouetteTimeline;
        [FieldOffset(972)]
        public ETimelineDirection SillhouetteTimeline_2;
        [FieldOffset(976)]
        public unsafe UTimelineComponent_Repr* SillhouetteTimeline_3;
        [FieldOffset(984)]
        public float OracleTimeline;
        [FieldOffset(988)]
        public float OracleTimeline_2;
        [FieldOffset(992)]
        public float OracleTimeline_3;
        [FieldOffset(996)]
        public float OracleTimeline_4;
        [FieldOffset(1000)]
        public ETimelineDirection OracleTimeline_5;
        /// <summary>
        /// The direction at 1000 takes four bytes, and the pointer starts at 1008 rather than 1004,
        /// which leaves a padding gap for 8-byte alignment.
        /// </summary>
        [FieldOffset(1008)]
        public unsafe UTimelineComponent_Repr* OracleTimeline_6;
        [FieldOffset(1016)]
        public float TheurgiaTimeline;
        [FieldOffset(1020)]
        public float TheurgiaTimeline_2;
        [FieldOffset(1024)]
        public float TheurgiaTimeline_3;
        [FieldOffset(1028)]
        public ETimelineDirection TheurgiaTimeline_4;
        [FieldOffset(1032)]
        public unsafe UTimelineComponent_Repr* TheurgiaTimeline_5;
        [FieldOffset(1040)]
        public float Object7Timeline;
        [FieldOffset(1044)]
        public float Object7Timeline_2;
        [FieldOffset(1048)]
        public ETimelineDirection Object7Timeline_3;
        [FieldOffset(1056)]
        public unsafe UTimelineComponent_Repr* Object7Timeline_4;
        /// <summary>
        /// Like the FVector at 912, this one takes 12 bytes, from 1064 to 1076.
        /// </summary>
        [FieldOffset(1064)]
        public FVector Object4Timeline;
        [FieldOffset(1076)]
        public float Object4Timeline_2;
        [FieldOffset(1080)]
        public float Object4Timeline_3;
        [FieldOffset(1084)]
        public ETimelineDirection Object4Timeline_4;
        [FieldOffset(1088)]
        public unsafe UTimelineComponent_Repr* Object4Timeline_5;
        [FieldOffset(1096)]
        public float Object2Timeline;
        [FieldOffset(1100)]
        public ETimelineDirection Object2Timeline_2;
        [FieldOffset(1104)]
        public unsafe UTimelineComponent_Repr* Object2Timeline_3;
        [FieldOffset(1112)]
        public float Object1Timeline;
        [FieldOffset(1116)]
        public float Object1Timeline_2;
        [FieldOffset(1120)]
        public float Object1Timeline_3;
        [FieldOffset(1124)]
        public float Object1Timeline_4;
        [FieldOffset(1128)]
        public ETimelineDirection Object1Timeline_5;
        [FieldOffset(1136)]
        public unsafe UTimelineComponent_Repr* Object1Timeline_6;
        /// <summary>
        /// The bool takes one byte at 1144, and the array that follows starts at 1152 to keep
        /// 8-byte alignment.
        /// </summary>
        [FieldOffset(1144)]
        public bool IsOneMore;
        /// <summary>
        /// Each TArray takes 16 bytes here, for example 1152 to 1168. Elements typed nint are
        /// untyped native addresses that the caller must interpret.
        /// </summary>
        [FieldOffset(1152)]
        public TArray<nint> PlayerList;
        [FieldOffset(1168)]
        public int selectIdx;
        /// <summary>
        /// The TArray elements are native bools, read directly from the array's memory.
        /// </summary>
        [FieldOffset(1176)]
        public TArray<bool> PossibleTakeOverList;
        [FieldOffset(1192)]
        public int TakeOverCurID;
        /// <summary>
        /// The FVector2D fields take 8 bytes each and are packed back to back, for example 1196,
        /// 1204, 1212 and on to 1252.
        /// </summary>
        [FieldOffset(1196)]
        public FVector2D TopOffset;
        [FieldOffset(1204)]
        public FVector2D CommandOffset;
        [FieldOffset(1212)]
        public FVector2D QUADOffset;
        [FieldOffset(1220)]
        public FVector2D TRIANGLEOffset;
        [FieldOffset(1228)]
        public FVector2D CIRCLEOffset;
        [FieldOffset(1236)]
        public FVector2D XROSSOffset;
        [FieldOffset(1244)]
        public FVector2D R2Offset;
        [FieldOffset(1252)]
        public bool IsPersonaStatusOpen;
        [FieldOffset(1256)]
        public int PossibleTakeOverCount;
        /// <summary>
        /// These nine object lists and the three arrays before them are contiguous 16-byte TArray
        /// headers, from 1264 through 1455.
        /// </summary>
        [FieldOffset(1264)]
        public TArray<nint> CommandObject;
        [FieldOffset(1280)]
        public TArray<nint> TheurgiaObject;
        [FieldOffset(1296)]
        public TArray<nint> BackMoonObject;
        [FieldOffset(1312)]
        public TArray<nint> ObjectList1;
        [FieldOffset(1328)]
        public TArray<nint> ObjectList2;
        [FieldOffset(1344)]
        public TArray<nint> ObjectList3;
        [FieldOffset(1360)]
        public TArray<nint> ObjectList4;
        [FieldOffset(1376)]
        public TArray<nint> ObjectList5;
        [FieldOffset(1392)]
        public TArray<nint> ObjectList6;
        [FieldOffset(1408)]
        public TArray<nint> ObjectList7;
        [FieldOffset(1424)]
        public TArray<nint> ObjectList8;
        [FieldOffset(1440)]
        public TArray<nint> ObjectList9;
        [FieldOffset(1456)]
        public int countWork;
        /// <summary>
        /// This 8-byte vector starts at 1460, a 4-byte boundary, right after the int at 1456.
        /// </summary>
        [FieldOffset(1460)]
        public FVector2D PlayerScreenPos;
        [FieldOffset(1468)]
        public float commandScale;
        [FieldOffset(1472)]
        public float TopScale;
        [FieldOffset(1480)]
        public TArray<nint> ObjectListKeyCtrl;
        [FieldOffset(1496)]
        public TArray<bool> KeyControl;
        /// <summary>
        /// This pointer uses the same layout type as Super, so its target can be read with the same
        /// field offsets as the embedded base part.
        /// </summary>
        [FieldOffset(1512)]
        public unsafe ABP_BtlGuiBaseActor_C_Repr* Object_29;
        [FieldOffset(1520)]
        public bool TheurgiaUseable;
        [FieldOffset(1524)]
        public float Back_Moon;
        [FieldOffset(1528)]
        public float Back_Moon_Mask;
        [FieldOffset(1532)]
        public float Shift;
        [FieldOffset(1536)]
        public float Shift_Text;
        [FieldOffset(1540)]
        public float Silhouette;
        /// <summary>
        /// The two work values sit together, the 2D vector at 1544 and the float at 1552.
        /// </summary>
        [FieldOffset(1544)]
        public FVector2D Vector2DWork;
        [FieldOffset(1552)]
        public float floatWork;
        [FieldOffset(1556)]
        public float Scale;
        [FieldOffset(1560)]
        public FVector Command_Under;
        [FieldOffset(1572)]
        public float Command_Button;
        [FieldOffset(1576)]
        public float Command_Open;
        [FieldOffset(1580)]
        public float Under_Alpha;
        [FieldOffset(1584)]
        public float Text_Alpha;
        [FieldOffset(1588)]
        public float Lerp;
        [FieldOffset(1592)]
        public float Alpha;
        [FieldOffset(1596)]
        public float Pos_Late;
        [FieldOffset(1600)]
        public float Pad_Rate;
        [FieldOffset(1604)]
        public FVector2D TopLocalOffset;
        [FieldOffset(1612)]
        public FVector2D CommandLocalOffset;
        [FieldOffset(1620)]
        public FVector2D OracleLocalOffset;
        [FieldOffset(1628)]
        public float CameraLengthLocalOffset;
        [FieldOffset(1632)]
        public float LengthRate;
        [FieldOffset(1636)]
        public bool SillhouetteCallFlag;
        /// <summary>
        /// The array header at 1640 is 8-byte aligned after the bool at 1636, which leaves three
        /// padding bytes.
        /// </summary>
        [FieldOffset(1640)]
        public TArray<nint> FukaCutinObj;
        [FieldOffset(1656)]
        public float FukaMoveRate;
        [FieldOffset(1660)]
        public float Fuka_Open_Rate;
        [FieldOffset(1664)]
        public FVector2D Fuka_Scale;
        [FieldOffset(1672)]
        public float Fuka_Angle;
        [FieldOffset(1676)]
        public int FukaCutinStep;
        /// <summary>
        /// The native pointers from here to 1720 each refer to separately owned objects, so this
        /// struct does not hold their data.
        /// </summary>
        [FieldOffset(1680)]
        public unsafe AMoviePlayActorBattle_Repr* FukaMoviePlayer;
        [FieldOffset(1688)]
        public unsafe UBtlGuiDrawObjectRect_Repr* FukaBlackout;
        [FieldOffset(1696)]
        public float FukaBlackoutRate;
        [FieldOffset(1704)]
        public unsafe UBtlGuiDrawObjectSprite_Repr* FukaEffect;
        [FieldOffset(1712)]
        public int FukaEffectSprNo;
        [FieldOffset(1716)]
        public float FukaEffectAlpha;
        [FieldOffset(1720)]
        public unsafe UBtlGuiDrawObjectImage_Repr* FukaMovieTexture;
        [FieldOffset(1728)]
        public float Text_Rate;
        [FieldOffset(1732)]
        public float CommandVoiseTime;
        [FieldOffset(1736)]
        public bool DelayWait;
        /// <summary>
        /// Six consecutive FVector2D positions run from 1740 to 1788. The table pointer after them
        /// starts at 1792, which pads the struct to an 8-byte boundary.
        /// </summary>
        [FieldOffset(1740)]
        public FVector2D CommandPos;
        [FieldOffset(1748)]
        public FVector2D ItemPos;
        [FieldOffset(1756)]
        public FVector2D PersonaPos;
        [FieldOffset(1764)]
        public FVector2D GuardPos;
        [FieldOffset(1772)]
        public FVector2D AttackPos;
        [FieldOffset(1780)]
        public FVector2D ShiftPos;
        /// <summary>
        /// DataTable to store params used to construct
        /// </summary>
        [FieldOffset(1792)]
        public unsafe UDataTable_Repr* BtlTopUIParamTable;

        /// <summary>
        /// The method pins this instance and passes its current address to factory.CreateUObject.
        /// It wraps the result in a new managed object with the flag set to true. Calling it
        /// through a pointer into the native object gives a wrapper over that object's memory. The
        /// address used is wherever this instance is stored at the time of the call.
        /// </summary>
        public unsafe ABP_BtlTopUI_C ToManaged(IUnrealFactory factory) { fixed (ABP_BtlTopUI_C_Repr* ptr = &this) { return new ABP_BtlTopUI_C(factory.CreateUObject((nint)ptr), true); } }
    }
}
