using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr>
    {
        /// <summary>
        /// The base constructor gets false so it does not build its own offset table. This class
        /// fills the static FieldOffsets below, which every accessor here reads.
        /// </summary>
        public ABP_BtlItemList_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // FieldOffsets is static, so the table is built once, by the first instance made with
            // genOffsets true, and shared by all later instances. If only instances with
            // genOffsets false have been made, the table stays null and every accessor throws a
            // NullReferenceException.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Maps each engine property name to its byte offset from the start of the object. The
        /// names must match the keys exactly, including long suffixes, doubled underscores and
        /// spaces, as in "Detal Title".
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for a name the table lacks. The
        /// offsets in the summaries are the layout the names are expected to resolve to, but the
        /// lookup decides the address used.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

        /// <summary>
        /// Returns a pointer to the representation
        /// </summary>
        public ABP_BtlItemList_C_Repr* Repr => (ABP_BtlItemList_C_Repr*) Inner.Ptr;

        /// <summary>
        /// Returns a pointer to UberGraphFrame
        /// </summary>
        public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));

        /// <summary>
        /// Points to property <c>BtlGuiDrawCanvas2 : BtlGuiDrawComponent</c>, Offset <c>856</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawComponent? BtlGuiDrawCanvas2
        {
            get
            {
                // The slot is read as a native-sized integer, so on a 64-bit process it is the 8
                // bytes listed in the summary.
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDrawCanvas2")));
                // A zero pointer in the slot comes back as null. Otherwise every read builds a
                // fresh wrapper through the factory, so two reads give two wrapper objects for the
                // same address. Compare them by Inner.Ptr, not by reference.
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*value), true);
            }
            // Only the raw address of the assigned object is written, and null writes zero.
            // Nothing else about the engine-side reference is updated here, so the assigned object
            // must stay alive as long as the game may read this slot.
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDrawCanvas2"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>BtlGuiDrawCanvas1 : BtlGuiDrawComponent</c>, Offset <c>864</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawComponent? BtlGuiDrawCanvas1
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDrawCanvas1")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDrawCanvas1"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>BtlGuiResources : BtlGuiResources</c>, Offset <c>872</c>, Size: 8
        /// </summary>
        public UBtlGuiResources? BtlGuiResources
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")));
                return *value == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>BtlGuiList : BtlGuiListComponent</c>, Offset <c>880</c>, Size: 8
        /// </summary>
        public UBtlGuiListComponent? BtlGuiList
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList")));
                return *value == IntPtr.Zero ? null : new UBtlGuiListComponent(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>BtlDataBase : BtlDataBaseComponent</c>, Offset <c>888</c>, Size: 8
        /// </summary>
        public UBtlDataBaseComponent? BtlDataBase
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")));
                return *value == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>BtlGuiDraw : BtlGuiDrawComponent</c>, Offset <c>896</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawComponent? BtlGuiDraw_3
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>OutAnimeTimeline_3__Alpha_Silluette</c>, Offset <c>904</c>, Size: 4
        /// </summary>
        public float OutAnimeTimeline3Alpha
        {
            get
            {
                // The four bytes are read as a float with no range check. A timeline output can
                // hold any value the game last wrote, including values outside 0 to 1.
                var value = ((float *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline_3__Alpha_Silluette_52C3B6D244BC107A1DAF0199B4F6B926")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline_3__Alpha_Silluette_52C3B6D244BC107A1DAF0199B4F6B926"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>OutAnimeTimeline__1__</c>, Offset <c>908</c>, Size: 4
        /// </summary>
        public float OutAnimeTimeline1
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline___1______52C3B6D244BC107A1DAF0199B4F6B926")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline___1______52C3B6D244BC107A1DAF0199B4F6B926"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>OutAnimeTimeline___</c>, Offset <c>912</c>, Size: 4
        /// </summary>
        public float OutAnimeTimeline_3
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline____52C3B6D244BC107A1DAF0199B4F6B926")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline____52C3B6D244BC107A1DAF0199B4F6B926"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>OutAnimeTimeline__Direction</c>, Offset <c>916</c>, Size: 1
        /// </summary>
        public ETimelineDirection OutAnimeTimeline_4
        {
            get
            {
                // Exactly one byte is read and cast to ETimelineDirection. A byte that matches no
                // named member still comes back as that numeric enum value rather than throwing.
                var value = ((byte *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline__Direction_52C3B6D244BC107A1DAF0199B4F6B926")));
                return (ETimelineDirection)(*value);
            }
            // Only the low byte is written; the cast drops any higher bits of the enum's value.
            // Neighbouring bytes are left untouched.
            set
            {
                *((byte *)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline__Direction_52C3B6D244BC107A1DAF0199B4F6B926"))) = (byte)value;
            }
        }
        /// <summary>
        /// Points to property <c>OutAnimeTimeline : TimelineComponent</c>, Offset <c>920</c>, Size: 8
        /// <para>
        /// Exposed to BP
        /// </para>
        /// </summary>
        public UTimelineComponent? OutAnimeTimeline_5
        {
            get
            {
                // Like the other object slots, this holds an address or zero. Null means the
                // timeline component is not assigned at the moment of the read.
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline")));
                return *value == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("OutAnimeTimeline"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline_8_MoveWhite</c>, Offset <c>956</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline8
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_8_MoveWhite_93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_8_MoveWhite_93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline_7_MoveRedCursor</c>, Offset <c>960</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline7
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_7_MoveRedCursor_93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_7_MoveRedCursor_93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline_6_Alpha_Cursor</c>, Offset <c>964</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline6Alpha
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_6_Alpha_Cursor_93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_6_Alpha_Cursor_93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline__2__</c>, Offset <c>968</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline1
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline________1_____93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline________1_____93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline_______________1_____</c>, Offset <c>972</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline1_2
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_______________1_____93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_______________1_____93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline__1__</c>, Offset <c>976</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline1_3
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline________1______93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline________1______93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline___</c>, Offset <c>980</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline_7
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_________93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_________93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline___</c>, Offset <c>984</c>, Size: 4
        /// </summary>
        public float InAnimeTimeline_8
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_________93B7E4184EADFB17BD9BF1B1DB462458")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline_________93B7E4184EADFB17BD9BF1B1DB462458"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline__Direction</c>, Offset <c>988</c>, Size: 1
        /// </summary>
        public ETimelineDirection InAnimeTimeline_9
        {
            get
            {
                var value = ((byte *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline__Direction_93B7E4184EADFB17BD9BF1B1DB462458")));
                return (ETimelineDirection)(*value);
            }
            set
            {
                *((byte *)(Inner.Ptr + GetFieldOffset("InAnimeTimeline__Direction_93B7E4184EADFB17BD9BF1B1DB462458"))) = (byte)value;
            }
        }
        /// <summary>
        /// Points to property <c>InAnimeTimeline : TimelineComponent</c>, Offset <c>992</c>, Size: 8
        /// <para>
        /// Exposed to BP
        /// </para>
        /// </summary>
        public UTimelineComponent? InAnimeTimeline_10
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("InAnimeTimeline")));
                return *value == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("InAnimeTimeline"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>ListDtawMax</c>, Offset <c>1004</c>, Size: 4
        /// </summary>
        public int ListDtawMax
        {
            get
            {
                // Plain 32-bit read at object address plus offset. With the object at 4096 and the
                // listed offset 1004, the int sits at 5100.
                var value = ((int *)(Inner.Ptr + GetFieldOffset("ListDtawMax")));
                return *value;
            }
            set
            {
                *((int *)(Inner.Ptr + GetFieldOffset("ListDtawMax"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>ItemList : TArray&lt;BtlItemData&gt;</c>, Offset <c>1008</c>, Size: 16
        /// </summary>
        public TArray<FBtlItemData>* ItemList => (TArray<FBtlItemData>*) (Inner.Ptr + GetFieldOffset("ItemList"));

        /// <summary>
        /// Points to property <c>CursorIndex</c>, Offset <c>1024</c>, Size: 4
        /// </summary>
        public int CursorIndex
        {
            // Nothing here ties this value to the length of ItemList. Any int can be written,
            // including negatives or values past the end of the list.
            get
            {
                var value = ((int *)(Inner.Ptr + GetFieldOffset("CursorIndex")));
                return *value;
            }
            set
            {
                *((int *)(Inner.Ptr + GetFieldOffset("CursorIndex"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>TopIndex</c>, Offset <c>1028</c>, Size: 4
        /// </summary>
        public int TopIndex
        {
            // TopIndex, CurrentIndex and CursorIndex are independent fields. Writing one does not
            // adjust the others.
            get
            {
                var value = ((int *)(Inner.Ptr + GetFieldOffset("TopIndex")));
                return *value;
            }
            set
            {
                *((int *)(Inner.Ptr + GetFieldOffset("TopIndex"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>CurrentIndex</c>, Offset <c>1032</c>, Size: 4
        /// </summary>
        public int CurrentIndex
        {
            get
            {
                var value = ((int *)(Inner.Ptr + GetFieldOffset("CurrentIndex")));
                return *value;
            }
            set
            {
                *((int *)(Inner.Ptr + GetFieldOffset("CurrentIndex"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>ForIndex</c>, Offset <c>1036</c>, Size: 4
        /// </summary>
        public int ForIndex
        {
            get
            {
                var value = ((int *)(Inner.Ptr + GetFieldOffset("ForIndex")));
                return *value;
            }
            set
            {
                *((int *)(Inner.Ptr + GetFieldOffset("ForIndex"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>ItemNameStr</c>, Offset <c>1040</c>, Size: 16
        /// </summary>
        public FString* ItemNameStr => (FString*) (Inner.Ptr + GetFieldOffset("ItemNameStr"));

        /// <summary>
        /// Points to property <c>ItemNumStr</c>, Offset <c>1056</c>, Size: 16
        /// </summary>
        public FString* ItemNumStr => (FString*) (Inner.Ptr + GetFieldOffset("ItemNumStr"));

        /// <summary>
        /// Points to property <c>ItemHelp : BtlGuiDrawObjectMsg</c>, Offset <c>1072</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawObjectMsg? ItemHelp
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("ItemHelp")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("ItemHelp"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>PosA</c>, Offset <c>1080</c>, Size: 8
        /// </summary>
        public FVector2D* PosA => (FVector2D*) (Inner.Ptr + GetFieldOffset("PosA"));

        /// <summary>
        /// Points to property <c>3Size</c>, Offset <c>1088</c>, Size: 8
        /// </summary>
        public FVector2D* _3Size => (FVector2D*) (Inner.Ptr + GetFieldOffset("3Size"));

        /// <summary>
        /// Points to property <c>PosB</c>, Offset <c>1096</c>, Size: 8
        /// </summary>
        public FVector2D* PosB => (FVector2D*) (Inner.Ptr + GetFieldOffset("PosB"));

        /// <summary>
        /// Points to property <c>PosC</c>, Offset <c>1104</c>, Size: 8
        /// </summary>
        public FVector2D* PosC => (FVector2D*) (Inner.Ptr + GetFieldOffset("PosC"));

        /// <summary>
        /// Points to property <c>PosD</c>, Offset <c>1112</c>, Size: 8
        /// </summary>
        public FVector2D* PosD => (FVector2D*) (Inner.Ptr + GetFieldOffset("PosD"));

        /// <summary>
        /// Points to property <c>Pose</c>, Offset <c>1120</c>, Size: 8
        /// </summary>
        public FVector2D* Pose => (FVector2D*) (Inner.Ptr + GetFieldOffset("Pose"));

        /// <summary>
        /// Points to property <c>posF</c>, Offset <c>1128</c>, Size: 8
        /// </summary>
        public FVector2D* posF => (FVector2D*) (Inner.Ptr + GetFieldOffset("posF"));

        /// <summary>
        /// Points to property <c>Caustics : MaterialInstanceDynamic</c>, Offset <c>1144</c>, Size: 8
        /// </summary>
        public UMaterialInstanceDynamic? Caustics
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("Caustics")));
                // The getter wraps the address as UMaterialInstanceDynamic with no check of the
                // object's real class. The value in the slot is assumed to already be of that
                // type.
                return *value == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("Caustics"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>RedCursor : BtlGuiDrawObjectRoundRect</c>, Offset <c>1152</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawObjectRoundRect? RedCursor
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("RedCursor")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("RedCursor"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>WhiteCursor : BtlGuiDrawObjectRoundRect</c>, Offset <c>1160</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawObjectRoundRect? WhiteCursor
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("WhiteCursor")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("WhiteCursor"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>NowListMax</c>, Offset <c>1168</c>, Size: 4
        /// </summary>
        public int NowListMax
        {
            get
            {
                var value = ((int *)(Inner.Ptr + GetFieldOffset("NowListMax")));
                return *value;
            }
            set
            {
                *((int *)(Inner.Ptr + GetFieldOffset("NowListMax"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>Detal Title : BtlGuiDrawObjectSprite</c>, Offset <c>1176</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawObjectSprite? Detal_Title
        {
            get
            {
                // The lookup key contains a space, as in the engine property name. Only the C#
                // name uses an underscore.
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("Detal Title")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("Detal Title"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>DetaiMsg1 : BtlGuiDrawObjectMsg</c>, Offset <c>1184</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawObjectMsg? DetaiMsg1
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("DetaiMsg1")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("DetaiMsg1"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>ENoList</c>, Offset <c>1196</c>, Size: 4
        /// </summary>
        public int ENoList
        {
            get
            {
                var value = ((int *)(Inner.Ptr + GetFieldOffset("ENoList")));
                return *value;
            }
            set
            {
                *((int *)(Inner.Ptr + GetFieldOffset("ENoList"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>charaRote</c>, Offset <c>1200</c>, Size: 4
        /// </summary>
        public float charaRote
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("charaRote")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("charaRote"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>ScrollbarBlack : BtlGuiDrawObjectPrimitive</c>, Offset <c>1816</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawObjectPrimitive? ScrollbarBlack
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("ScrollbarBlack")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("ScrollbarBlack"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>ScrollbarWhilte : BtlGuiDrawObjectPrimitive</c>, Offset <c>1824</c>, Size: 8
        /// </summary>
        public UBtlGuiDrawObjectPrimitive? ScrollbarWhilte
        {
            get
            {
                var value = ((nint*)(Inner.Ptr + GetFieldOffset("ScrollbarWhilte")));
                return *value == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*value), true);
            }
            set
            {
                *((nint*)(Inner.Ptr + GetFieldOffset("ScrollbarWhilte"))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Points to property <c>PrevPositionFrame</c>, Offset <c>1832</c>, Size: 4
        /// </summary>
        public float PrevPositionFrame
        {
            get
            {
                // Read and written as a raw float with no conversion. It holds whatever frame
                // value the game last stored.
                var value = ((float *)(Inner.Ptr + GetFieldOffset("PrevPositionFrame")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("PrevPositionFrame"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>PrevPositionFrameBack</c>, Offset <c>1836</c>, Size: 4
        /// </summary>
        public float PrevPositionFrameBack
        {
            get
            {
                var value = ((float *)(Inner.Ptr + GetFieldOffset("PrevPositionFrameBack")));
                return *value;
            }
            set
            {
                *((float *)(Inner.Ptr + GetFieldOffset("PrevPositionFrameBack"))) = value;
            }
        }
        /// <summary>
        /// Points to property <c>PositionWork</c>, Offset <c>1840</c>, Size: 8
        /// </summary>
        public FVector2D* PositionWork => (FVector2D*) (Inner.Ptr + GetFieldOffset("PositionWork"));

        /// <summary>
        /// Points to property <c>PrevPositionWorkBack</c>, Offset <c>1848</c>, Size: 8
        /// </summary>
        public FVector2D* PrevPositionWorkBack => (FVector2D*) (Inner.Ptr + GetFieldOffset("PrevPositionWorkBack"));
    }
}
