/*
 * Gives typed read and write access to the fields of a native engine object at Inner.Ptr, and
 * forwards named calls to it through Inner.ProcessEvent. Each field accessor turns a key string
 * into a byte offset with GetFieldOffset, which reads the static FieldOffsets table that the
 * constructor fills once from CreateFieldOffsets. It then reinterprets the memory at Inner.Ptr
 * plus that offset as a float, byte, bool, enum, in-place struct pointer or object pointer. Each
 * call method copies its arguments into locals, lists their addresses in parameter order and
 * passes that list with the event name. The table must exist before any field accessor runs.
 */
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// ITypeRepr links this wrapper to ABP_BtlPromiseCommon_C_Repr, which the Repr property exposes
    /// as a raw typed view over the same object memory that the named accessors below reach by
    /// offset.
    /// </summary>
    public class ABP_BtlPromiseCommon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlPromiseCommon_C_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class: it maps each key used below to its byte offset
        /// from the object's start. It stays null until some instance is built with genOffsets
        /// true, and until then every accessor fails on the null table. A key absent from the table
        /// makes the dictionary indexer throw KeyNotFoundException instead of returning a default
        /// offset.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false as the base constructor's genOffsets argument, so the base is not asked to
        /// build offsets itself. Lookups made through this object go to this class's GetFieldOffset
        /// override. The inner object is handed to the base, and every member here reaches memory
        /// and makes calls through Inner.
        /// </summary>
        public ABP_BtlPromiseCommon_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Builds the table only once. The first instance created with genOffsets true fills
            // it, and every later instance reuses it whatever its own genOffsets value is. A
            // caller that only ever passes false depends on some earlier construction having
            // filled it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Every accessor in this class routes through this lookup, so a key must match a table
        /// entry exactly, including the long suffixed keys. Several property names differ from
        /// their keys: InAnime_9 reads "InAnime", OutAnimeDecide_3 reads "OutAnimeDecide" and
        /// InAnime1 reads a long FrameMove key. The key string decides the field, not the property
        /// name.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Casts the object's base address straight to the representation struct, with no offset
        /// lookup, so it works even before the offset table is built. Reads and writes through the
        /// returned pointer act on the live object memory.
        /// </summary>
        public unsafe ABP_BtlPromiseCommon_C_Repr* Repr =>
            (ABP_BtlPromiseCommon_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the object rather than a copy, so assigning through it changes
        /// the object itself. Each access repeats the dictionary lookup and the address arithmetic.
        /// </summary>
        public unsafe  FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
        /// <summary>
        /// Object-reference property: the object stores only an address at this offset, and the
        /// getter and setter below convert between that address and a C# wrapper.
        /// </summary>
        public unsafe UBtlDataBaseComponent BtlDataBase
        {
            // Reads the stored address. Zero gives null; otherwise the address goes through the
            // factory's CreateUObject and a fresh UBtlDataBaseComponent wraps the result. Each
            // read builds a new wrapper, so two reads of one field are different C# instances even
            // when they point at the same object; compare Inner.Ptr instead. The field is read
            // twice, once for the null test and once to wrap.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))));
            // Writes only the address: null stores zero, and any other value stores its Inner.Ptr.
            // Nothing about the referenced object itself changes here.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiPromiseComponent BtlGuiPromise
        {
            // Same zero-means-null rule as BtlDataBase. The wrapper type chosen here decides how
            // the referenced object is viewed, and nothing in this getter checks that the stored
            // object is of that kind.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiPromise")) == IntPtr.Zero ? null : new UBtlGuiPromiseComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiPromise"))));
            // Assigning null clears the field to a zero address, and a later read then returns
            // null.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiPromise")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiResources BtlGuiResources
        {
            // A zero address gives null, and a nonzero one is wrapped as UBtlGuiResources through
            // the factory, with a new wrapper on every read.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawComponent BtlGuiDraw
        {
            // Same pattern: a zero address gives null, and a nonzero one is wrapped in a new
            // UBtlGuiDrawComponent on every read.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        /// <summary>
        /// The float accessors read and write four bytes at the offset with no range check or
        /// clamping. The key keeps its long suffix and must stay verbatim, because the table is
        /// indexed by that string and not by the shorter property name.
        /// </summary>
        public unsafe float InAnime7Move
        {
            // Getter and setter each repeat the key string, so both copies must be edited
            // together. If they drift apart, the two halves address different fields, or one of
            // them throws on a missing key.
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_7__Move_DecoE_D333EF394107C49F9849A7A0790C13C5"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_7__Move_DecoE_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        public unsafe float InAnime6Move
        {
            // The InAnime3Move through InAnime7Move keys differ only in their number and in the
            // letter before the shared suffix. Copying an accessor without changing both parts
            // points it at a neighbouring field.
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_6__Move_DecoD_D333EF394107C49F9849A7A0790C13C5"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_6__Move_DecoD_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        public unsafe float InAnime5Move
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_5__Move_DecoC_D333EF394107C49F9849A7A0790C13C5"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_5__Move_DecoC_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        public unsafe float InAnime4Move
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_4__Move_DecoB_D333EF394107C49F9849A7A0790C13C5"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_4__Move_DecoB_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        public unsafe float InAnime3Move
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_3__Move_DecoA_D333EF394107C49F9849A7A0790C13C5"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_3__Move_DecoA_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        /// <summary>
        /// InAnime2 and InAnime1 drop words that their keys keep; the key text, not the property
        /// name, selects the field.
        /// </summary>
        public unsafe float InAnime2
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_2__IcomsMove_D333EF394107C49F9849A7A0790C13C5"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_2__IcomsMove_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        public unsafe float InAnime1
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_1__FrameMove_D333EF394107C49F9849A7A0790C13C5"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnime_1__FrameMove_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        /// <summary>
        /// The getter reads a single byte and casts it to ETimelineDirection. The setter writes
        /// through an ETimelineDirection pointer, so it stores the enum's full declared width at
        /// that offset.
        /// </summary>
        public unsafe ETimelineDirection InAnime_8
        {
            get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("InAnime__Direction_D333EF394107C49F9849A7A0790C13C5")));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("InAnime__Direction_D333EF394107C49F9849A7A0790C13C5")) = value;
        }
        /// <summary>
        /// Reads the field keyed "InAnime". This shares its stem with the InAnime float keys but is
        /// a separate table entry. A zero address gives null, and anything else gives a new
        /// UTimelineComponent wrapper.
        /// </summary>
        public unsafe UTimelineComponent InAnime_9
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("InAnime")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("InAnime"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("InAnime")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        /// <summary>
        /// The OutAnime floats share one key suffix, distinct from the one on the InAnime keys. As
        /// elsewhere, the getter and setter hold separate copies of the key.
        /// </summary>
        public unsafe float OutAnime3CancelIcon
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnime_3__Cancel_Icon_Scale_F1AF48B645A7B2D06DFF999B026E4BC1"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnime_3__Cancel_Icon_Scale_F1AF48B645A7B2D06DFF999B026E4BC1")) = value;
        }
        public unsafe float OutAnime2Icons
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnime_2__Icons_Move_F1AF48B645A7B2D06DFF999B026E4BC1"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnime_2__Icons_Move_F1AF48B645A7B2D06DFF999B026E4BC1")) = value;
        }
        /// <summary>
        /// This key has a single underscore after the number, where the neighbouring OutAnime keys
        /// have two. The string stands as written and must match the table entry exactly.
        /// </summary>
        public unsafe float OutAnime1
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnime_1_FrameMove_F1AF48B645A7B2D06DFF999B026E4BC1"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnime_1_FrameMove_F1AF48B645A7B2D06DFF999B026E4BC1")) = value;
        }
        /// <summary>
        /// Same byte-read and enum-width write as InAnime_8, against the OutAnime direction key.
        /// </summary>
        public unsafe ETimelineDirection OutAnime_4
        {
            get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("OutAnime__Direction_F1AF48B645A7B2D06DFF999B026E4BC1")));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("OutAnime__Direction_F1AF48B645A7B2D06DFF999B026E4BC1")) = value;
        }
        /// <summary>
        /// Reads the address stored under the key spelled "outAnime", matching the property's
        /// spelling. Zero gives null; otherwise a new UTimelineComponent wrapper is returned.
        /// </summary>
        public unsafe UTimelineComponent outAnime
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("outAnime")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("outAnime"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("outAnime")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        /// <summary>
        /// The OutAnimeDecide keys carry a third suffix of their own, so this group is kept apart
        /// from the In and Out groups in the table.
        /// </summary>
        public unsafe float OutAnimeDecide1DecideIcon
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimeDecide_1_Decide_Icon_Scale_79DD18AB4766FF1CEC498BA2DD854C49"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimeDecide_1_Decide_Icon_Scale_79DD18AB4766FF1CEC498BA2DD854C49")) = value;
        }
        /// <summary>
        /// Reads one byte and casts it to ETimelineDirection; the setter stores the enum's declared
        /// width.
        /// </summary>
        public unsafe ETimelineDirection OutAnimeDecide_2
        {
            get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("OutAnimeDecide__Direction_79DD18AB4766FF1CEC498BA2DD854C49")));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("OutAnimeDecide__Direction_79DD18AB4766FF1CEC498BA2DD854C49")) = value;
        }
        /// <summary>
        /// The property name ends in _3, but the key is the bare "OutAnimeDecide". The usual
        /// zero-means-null rule applies.
        /// </summary>
        public unsafe UTimelineComponent OutAnimeDecide_3
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("OutAnimeDecide")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("OutAnimeDecide"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("OutAnimeDecide")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        /// <summary>
        /// Exposed as a raw byte with no enum cast, so any value from 0 to 255 can be read or
        /// written. The property keeps the key's spelling.
        /// </summary>
        public unsafe byte PromiseTpye
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("PromiseTpye"));
            set => *(byte*)(Inner.Ptr + GetFieldOffset("PromiseTpye")) = value;
        }
        /// <summary>
        /// Returns the address of the vector inside the object, so callers read or change X and Y
        /// in place. The pointer is meaningful only while the object stays alive at the same
        /// address.
        /// </summary>
        public unsafe FVector2D* PosBaseA => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosBaseA"));
        /// <summary>
        /// Hands back the address of the array header inside the object, not a copied array.
        /// Changing the array through this pointer changes the object's own vertex list.
        /// </summary>
        public unsafe TArray<FBtlGuiVertex>* vertex
        {
            get
            {
                // Same offset arithmetic as the expression-bodied accessors, written as a block
                // getter. There is no setter, because the pointer already allows writes.
                return (TArray<FBtlGuiVertex>*)(Inner.Ptr + GetFieldOffset("vertex"));
            }
        }

        /// <summary>
        /// In-place pointer to the text position vector, with the same lifetime rule as PosBaseA.
        /// </summary>
        public unsafe FVector2D* TextPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("TextPos"));
        public unsafe UBtlGuiDrawObjectPlg TextPLG
        {
            // A zero address gives null; otherwise a new UBtlGuiDrawObjectPlg wraps the address
            // produced by the factory.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextPLG")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextPLG"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextPLG")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        /// <summary>
        /// A plain four-byte float at its key's offset, with no scaling or clamping applied on
        /// either side.
        /// </summary>
        public unsafe float InAnimeTextRation
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimeTextRation"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimeTextRation")) = value;
        }
        public unsafe UBtlGuiDrawObjectPrimitive RectBackOld
        {
            // RectBackOld and RectBlack are separate fields with their own keys, and both are
            // wrapped as UBtlGuiDrawObjectPrimitive when their address is nonzero.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBackOld")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBackOld"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBackOld")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPrimitive RectBlack
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBlack")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBlack"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBlack")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        /// <summary>
        /// Read and written directly; any float value, including negative or NaN, is stored as
        /// given.
        /// </summary>
        public unsafe float InAnimeIconMove
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimeIconMove"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimeIconMove")) = value;
        }
        /// <summary>
        /// The four vector properties here are in-place pointers like PosBaseA. CrosslIconDif's key
        /// is spelled exactly as the property is.
        /// </summary>
        public unsafe FVector2D* CircleIconDif => (FVector2D*)(Inner.Ptr + GetFieldOffset("CircleIconDif"));
        public unsafe FVector2D* CrosslIconDif => (FVector2D*)(Inner.Ptr + GetFieldOffset("CrosslIconDif"));
        public unsafe FVector2D* CancelTextOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("CancelTextOffset"));
        public unsafe FVector2D* OkTextOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("OkTextOffset"));
        public unsafe UBtlGuiDrawObjectSprite SpriteCircleIcon
        {
            // Each of the four sprite properties below wraps its own address as
            // UBtlGuiDrawObjectSprite, returning null for a zero address and a new wrapper
            // otherwise.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCircleIcon")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCircleIcon"))));
            // Stores the sprite's address, or zero when given null. Ownership of the sprite object
            // is not changed here.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCircleIcon")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectSprite SpriteCrossIcon
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCrossIcon")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCrossIcon"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCrossIcon")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectSprite SpriteOKText
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteOKText")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteOKText"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteOKText")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectSprite SpriteCancelText
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCancelText")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCancelText"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpriteCancelText")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        /// <summary>
        /// Plain float field. Its value is independent of DecideIconScaleValue, which lives at a
        /// separate key.
        /// </summary>
        public unsafe float CancelIconScaleValue
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("CancelIconScaleValue"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("CancelIconScaleValue")) = value;
        }
        /// <summary>
        /// In-place vector pointer; writing through it moves the stored offset immediately.
        /// </summary>
        public unsafe FVector2D* IconGroupPosDif => (FVector2D*)(Inner.Ptr + GetFieldOffset("IconGroupPosDif"));
        /// <summary>
        /// Any nonzero byte reads as true. The setter stores a C# bool, which writes 1 for true and
        /// 0 for false. A written value reads back unchanged, and a byte such as 2 written
        /// elsewhere still reads as true.
        /// </summary>
        public unsafe bool isStartAnimation
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("isStartAnimation")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("isStartAnimation")) = value;
        }
        public unsafe bool isFastInput
        {
            // Same nonzero-is-true read as isStartAnimation, applied at the isFastInput key.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("isFastInput")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("isFastInput")) = value;
        }
        public unsafe bool isUnableCancel
        {
            // Same bool handling as the flags above, at the isUnableCancel key.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("isUnableCancel")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("isUnableCancel")) = value;
        }
        /// <summary>
        /// The color properties return pointers into the object, so callers can change the channels
        /// in place without a setter.
        /// </summary>
        public unsafe FColor* ColorCancelIcon => (FColor*)(Inner.Ptr + GetFieldOffset("ColorCancelIcon"));
        public unsafe FColor* ColorCancelText => (FColor*)(Inner.Ptr + GetFieldOffset("ColorCancelText"));
        public unsafe UBtlGuiDrawObjectSprite SprAlloutMsg1
        {
            // SprAlloutMsg1 and SprAlloutMsg2 are distinct fields, each wrapped as
            // UBtlGuiDrawObjectSprite when nonzero.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SprAlloutMsg1")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SprAlloutMsg1"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SprAlloutMsg1")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectSprite SprAlloutMsg2
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SprAlloutMsg2")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SprAlloutMsg2"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SprAlloutMsg2")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPrimitive PrimiDecoA
        {
            // The five decoration primitives A through E each have their own key, and each is
            // wrapped as UBtlGuiDrawObjectPrimitive when its stored address is nonzero.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoA")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoA"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoA")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPrimitive PrimiDecoB
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoB")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoB"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoB")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPrimitive PtimiDecoC
        {
            // PtimiDecoC uses a key with the same spelling as the property. Renaming the property
            // alone is harmless, but the string must stay as it is.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PtimiDecoC")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PtimiDecoC"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PtimiDecoC")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPrimitive PrimiDecoD
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoD")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoD"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoD")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPrimitive PrimiDecoE
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoE")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoE"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("PrimiDecoE")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPlg TextMaskPLG
        {
            // TextMaskPLG uses the same wrapper type as TextPLG but a separate key, so the two
            // always address different fields.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextMaskPLG")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("TextMaskPLG"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TextMaskPLG")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectPrimitive RectBack2
        {
            // RectBack2 is its own key, separate from RectBackOld; a zero address gives null.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBack2")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBack2"))));
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RectBack2")) = value?.Inner.Ptr ?? IntPtr.Zero;
        }
        public unsafe float ScaleBaseCrossButton
        {
            // The scale floats below are read and written as stored, with no default substituted
            // when the value is zero.
            get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleBaseCrossButton"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleBaseCrossButton")) = value;
        }
        public unsafe float ScaleBaseText
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleBaseText"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleBaseText")) = value;
        }
        public unsafe float ParamScaleRationCancel
        {
            // Plain float at the ParamScaleRationCancel key; no conversion is applied.
            get => *(float*)(Inner.Ptr + GetFieldOffset("ParamScaleRationCancel"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("ParamScaleRationCancel")) = value;
        }
        public unsafe float ScaleBaseCircleButton
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("ScaleBaseCircleButton"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("ScaleBaseCircleButton")) = value;
        }
        /// <summary>
        /// In-place pointer to the movement vector, with the same lifetime rule as the other vector
        /// pointers.
        /// </summary>
        public unsafe FVector2D* MoveVec => (FVector2D*)(Inner.Ptr + GetFieldOffset("MoveVec"));
        public unsafe float DecideIconScaleValue
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("DecideIconScaleValue"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("DecideIconScaleValue")) = value;
        }
        /// <summary>
        /// AlphaPlate is stored as a float and written back unclamped.
        /// </summary>
        public unsafe float AlphaPlate
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("AlphaPlate"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("AlphaPlate")) = value;
        }
        /// <summary>
        /// The five AnimeMoveRationDeco floats are separate entries A through E, and each getter
        /// and setter pair uses its own key.
        /// </summary>
        public unsafe float AnimeMoveRationDecoA
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoA"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoA")) = value;
        }
        public unsafe float AnimeMoveRationDecoB
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoB"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoB")) = value;
        }
        public unsafe float AnimeMoveRationDecoC
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoC"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoC")) = value;
        }
        public unsafe float AnimeMoveRationDecoD
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoD"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoD")) = value;
        }
        public unsafe float AnimeMoveRationDecoE
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoE"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveRationDecoE")) = value;
        }
        public unsafe bool isCanKeyInput
        {
            // Nonzero-is-true read and bool write, like the other flags in this class.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("isCanKeyInput")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("isCanKeyInput")) = value;
        }
        public unsafe float SprCancelHeight
        {
            // SprCancelHeight and SprOkHeight are independent floats, each with its own key.
            get => *(float*)(Inner.Ptr + GetFieldOffset("SprCancelHeight"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("SprCancelHeight")) = value;
        }
        public unsafe float SprOkHeight
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("SprOkHeight"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("SprOkHeight")) = value;
        }
        /// <summary>
        /// Parameterless events pass an empty list. The output parameter from ProcessEvent is
        /// received and discarded, so these methods report nothing back to the caller.
        /// </summary>
        public void GuiActorEncountStart()
        {
            // The string argument selects the event, so it must match the event's name exactly.
            Inner.ProcessEvent("GuiActorEncountStart", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void DebugOutAnime()
        {
            // Triggers the named debug event with no arguments and ignores any output.
            Inner.ProcessEvent("DebugOutAnime", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void DebugInAnime()
        {
            Inner.ProcessEvent("DebugInAnime", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        /// <summary>
        /// DeltaTime is this method's own by-value copy. Its stack address is wrapped in a
        /// Ptr&lt;float&gt; for FloatParam and is valid only while this method runs. Anything the
        /// event writes into that slot never reaches the caller.
        /// </summary>
        public unsafe void GuiActorUpdate(float DeltaTime)
        {
            // List capacity 1 matches the single entry; the capacity only presizes the list.
            Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam>(1)
            {
                new FloatParam(new Ptr<float>(&DeltaTime), (IUnrealMemoryInternal)null),
            }, out IFunctionParam Out);
        }
        public void GuiActorUnbindAction()
        {
            // Both this event and GuiActorBindAction take no arguments; which one runs depends
            // only on the name string passed here.
            Inner.ProcessEvent("GuiActorUnbindAction", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void GuiActorBindAction()
        {
            Inner.ProcessEvent("GuiActorBindAction", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        /// <summary>
        /// Two entries, listed in the same order as the method's parameters: the bool first,
        /// wrapped in BoolParam with the same extra argument every BoolParam in this class uses,
        /// then the int through IntParam. Swapping them would hand each value to the wrong slot.
        /// </summary>
        public unsafe void GuiActorStateInit(bool flag, int Param)
        {
            Inner.ProcessEvent("GuiActorStateInit", new List<IFunctionParam>(2)
            {
                new BoolParam(new Ptr<bool>(&flag), 255, (IUnrealMemoryInternal)null),
                new IntParam(new Ptr<int>(&Param), (IUnrealMemoryInternal)null),
            }, out IFunctionParam Out);
        }
        public void CallCANCEL()
        {
            // The event name is in capitals as written, and the string is what selects the event.
            Inner.ProcessEvent("CallCANCEL", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void CallOK()
        {
            Inner.ProcessEvent("CallOK", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void ChangeStatePromice()
        {
            // The event string is spelled exactly like the method name; keep the string's
            // spelling, since it is what selects the event.
            Inner.ProcessEvent("ChangeStatePromice", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void GuiActorBeginPlay()
        {
            Inner.ProcessEvent("GuiActorBeginPlay", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        /// <summary>
        /// The event name contains spaces where the method name has underscores. The string, not
        /// the C# name, selects the event, so it must stay as written.
        /// </summary>
        public void Start_OutAnime_Decide()
        {
            Inner.ProcessEvent("Start OutAnime Decide", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void Start_OutAnime()
        {
            // The name has a space between its two words, matching the form used by
            // Start_OutAnime_Decide.
            Inner.ProcessEvent("Start OutAnime", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void Start_In_Anime()
        {
            // The name is three space-separated words. Renaming the method is harmless, but the
            // string must not change.
            Inner.ProcessEvent("Start In Anime", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void OutAnimeDecide__UpdateFunc()
        {
            // The Update and Finished events for each animation group are separate names, and each
            // is called with an empty list.
            Inner.ProcessEvent("OutAnimeDecide__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void OutAnimeDecide__FinishedFunc()
        {
            Inner.ProcessEvent("OutAnimeDecide__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void OutAnime__UpdateFunc()
        {
            Inner.ProcessEvent("OutAnime__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void OutAnime__FinishedFunc()
        {
            Inner.ProcessEvent("OutAnime__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        /// <summary>
        /// The event name keeps a dot and a space that the C# name replaces with underscores, so
        /// the string must stay exactly as it is.
        /// </summary>
        public void InAnime__8__KeyStart__EventFunc()
        {
            Inner.ProcessEvent("InAnime__8. KeyStart__EventFunc", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void InAnime__UpdateFunc()
        {
            // Takes no arguments and discards the output, like the OutAnime update and finish
            // calls.
            Inner.ProcessEvent("InAnime__UpdateFunc", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void InAnime__FinishedFunc()
        {
            Inner.ProcessEvent("InAnime__FinishedFunc", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void UnbindAllAction()
        {
            // A single event call with no arguments; it does not touch FieldOffsets.
            Inner.ProcessEvent("UnbindAllAction", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        /// <summary>
        /// Eighteen entries in parameter order. Size and Color are by-value copies. NewParam is
        /// passed by reference: Unsafe.AsPointer takes the address of the caller's variable, and
        /// the cast to TArray&lt;int&gt;* changes only the pointer type, so whatever the event
        /// writes into that array header lands in the caller's variable. The final array argument
        /// is a local copy, so changes to it stay here.
        /// </summary>
        public unsafe void CreateRectPrimitive(FVector2D Size, FColor Color, ref TArray<FBtlGuiVertex> NewParam, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Multiply_IntFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, float CallFunc_Multiply_IntFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, TArray<FBtlGuiVertex> K2Node_MakeArray_Array)
        {
            // Each StructParam pairs an address with a literal byte count: 8 for every FVector2D,
            // 4 for every FColor and 20 for every FBtlGuiVertex here. A layout change in one of
            // those types means updating every matching literal in this class.
            Inner.ProcessEvent("CreateRectPrimitive", new List<IFunctionParam>(18)
            {
                new StructParam(new IntPtr(&Size), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&Color), 4, (IUnrealMemoryInternal)null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref NewParam)), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex), 20, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_1), 20, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_2), 20, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_BtlGuiVertex_3), 20, (IUnrealMemoryInternal)null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&K2Node_MakeArray_Array), (IUnrealMemoryInternal)null),
            }, out IFunctionParam Out);
        }
        /// <summary>
        /// Seventy-nine by-value arguments, each copied to this method's stack and listed below in
        /// the same order, so nothing the event writes into them returns to the caller. Floats go
        /// through FloatParam, vectors through StructParam with size 8, and the one bool through
        /// BoolParam. Names taken from intermediate results are still ordinary inputs here.
        /// </summary>
        public unsafe void UpdateAnimation(float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, FVector2D CallFunc_Lerp_Vector_2D_out, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_Lerp_Vector_2D_out_1, FVector2D CallFunc_Lerp_Vector_2D_out_2, FVector2D CallFunc_Lerp_Vector_2D_out_3, FVector2D CallFunc_Lerp_Vector_2D_out_4, float CallFunc_Divide_FloatFloat_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_Lerp_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Lerp_Vector_2D_out_5, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_5, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_6, bool CallFunc_GetInputDecideKeyCross_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_11, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_12, FVector2D CallFunc_MakeVector2D_ReturnValue_9, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_13, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_14, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_15, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_16, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_17, FVector2D CallFunc_MakeVector2D_ReturnValue_10, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_18, float CallFunc_Multiply_FloatFloat_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_19, float CallFunc_Multiply_FloatFloat_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_20, FVector2D CallFunc_MakeVector2D_ReturnValue_11, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_21, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_22, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_23, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_24, FVector2D CallFunc_MakeVector2D_ReturnValue_12, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_25, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_26, FVector2D CallFunc_MakeVector2D_ReturnValue_13, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_27, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_28, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_29, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_30, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_31, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_32, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_33, FVector2D CallFunc_MakeVector2D_ReturnValue_14, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_34, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_35, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_36, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_37, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_38, FVector2D CallFunc_MakeVector2D_ReturnValue_15, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_39, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_40, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_41, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_42)
        {
            // Capacity 79 only presizes the list. The order of entries is what lines each value up
            // with its parameter, so adding or removing an argument means doing the same at the
            // matching position in this list.
            Inner.ProcessEvent("UpdateAnimation", new List<IFunctionParam>(79)
            {
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Lerp_Vector_2D_out), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Lerp_Vector_2D_out_1), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Lerp_Vector_2D_out_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Lerp_Vector_2D_out_3), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Lerp_Vector_2D_out_4), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_3), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Lerp_Vector_2D_out_5), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_4), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_5), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_6), 8, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&CallFunc_GetInputDecideKeyCross_ReturnValue), 255, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_7), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_8), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_10), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_11), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_12), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_9), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_13), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_14), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_15), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_16), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_17), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_10), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_18), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_19), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_4), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_20), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_11), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_21), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_22), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_23), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_24), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_12), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_25), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_26), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_13), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_27), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_28), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_29), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_30), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_31), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_32), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_33), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_14), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_34), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_35), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_36), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_37), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_38), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_15), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_39), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_40), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_41), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_42), 8, (IUnrealMemoryInternal)null),
            }, out IFunctionParam Out);
        }
        /// <summary>
        /// Twenty by-value arguments: colors go as 4-byte StructParams and bools as BoolParams, in
        /// the exact order of the signature. All are local copies, so any colors the event computes
        /// into these slots are not returned.
        /// </summary>
        public unsafe void ChangeColorButton(FColor ColorButtonCross, FColor ColorButtonCircle, bool Temp_bool_Variable, bool Temp_bool_Variable_1, bool Temp_bool_Variable_2, FColor CallFunc_GetPlatFormButtonColor_ReturnValue, FColor CallFunc_GetPlatFormButtonColor_ReturnValue_1, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_Select_Default, bool Temp_bool_Variable_3, FColor K2Node_Select_Default_1, FColor K2Node_MakeStruct_Color_3, FColor K2Node_MakeStruct_Color_4, FColor K2Node_MakeStruct_Color_5, FColor K2Node_Select_Default_2, FColor CallFunc_GetPlatFormButtonColor_ReturnValue_2, FColor K2Node_Select_Default_3, bool CallFunc_GetInputDecideKeyCross_ReturnValue)
        {
            // The list interleaves colors and bools exactly as the signature does. Reordering one
            // side without the other passes each value to a mismatched slot.
            Inner.ProcessEvent("ChangeColorButton", new List<IFunctionParam>(20)
            {
                new StructParam(new IntPtr(&ColorButtonCross), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&ColorButtonCircle), 4, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_2), 255, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_GetPlatFormButtonColor_ReturnValue), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_GetPlatFormButtonColor_ReturnValue_1), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_Color_2), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_Select_Default), 4, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_3), 255, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_Select_Default_1), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_Color_3), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_Color_4), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_MakeStruct_Color_5), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_Select_Default_2), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_GetPlatFormButtonColor_ReturnValue_2), 4, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&K2Node_Select_Default_3), 4, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&CallFunc_GetInputDecideKeyCross_ReturnValue), 255, (IUnrealMemoryInternal)null),
            }, out IFunctionParam Out);
        }
        /// <summary>
        /// The encounter struct goes in as 36 bytes from the local copy, followed by the bool. Both
        /// are copies, so values written by the event are not seen by the caller.
        /// </summary>
        public unsafe void InitCancelAvaialble(FBtlEncountParam CallFunc_GetEncountParamForBP_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue)
        {
            // Capacity 2 matches the two entries. The event name is used exactly as it is spelled
            // here.
            Inner.ProcessEvent("InitCancelAvaialble", new List<IFunctionParam>(2)
            {
                new StructParam(new IntPtr(&CallFunc_GetEncountParamForBP_ReturnValue), 36, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255, (IUnrealMemoryInternal)null),
            }, out IFunctionParam Out);
        }
        public void ActionEnd()
        {
            // No arguments; the output is discarded.
            Inner.ProcessEvent("ActionEnd", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        /// <summary>
        /// Out is taken by reference, and its address goes into the list through Unsafe.AsPointer,
        /// so the event's write to that slot reaches the caller's variable. Every other argument is
        /// a local copy. The ProcessEvent output is named returnParam because Out is already the
        /// name of a parameter in this method.
        /// </summary>
        public unsafe void Lerp_Vector_2D(FVector2D From, FVector2D To, float Value, ref FVector2D Out, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, float CallFunc_Lerp_ReturnValue, float CallFunc_Lerp_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue)
        {
            // The event name is three space-separated words. The eleven entries follow the
            // signature order, with Out fourth.
            Inner.ProcessEvent("Lerp Vector 2D", new List<IFunctionParam>(11)
            {
                new StructParam(new IntPtr(&From), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&To), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&Value), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(Unsafe.AsPointer(ref Out)), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue), (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue_1), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, (IUnrealMemoryInternal)null),
            }, out IFunctionParam returnParam);
        }
        public void EnableKeyInput()
        {
            // Takes no arguments; any effect shows only in the object's own state, such as the
            // isCanKeyInput field.
            Inner.ProcessEvent("EnableKeyInput", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        public void ActionDecide()
        {
            // Fires the named event with an empty list and discards its output.
            Inner.ProcessEvent("ActionDecide", new List<IFunctionParam>(), out IFunctionParam Out);
        }
        /// <summary>
        /// Twenty-two by-value arguments in signature order: floats through FloatParam, vectors as
        /// 8-byte StructParams and two bools through BoolParam. As in UpdateAnimation, values the
        /// event writes into these copies stay here.
        /// </summary>
        public unsafe void RefrectLocalizeData(float CallFunc_Divide_FloatFloat_ReturnValue, bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_8, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_9, FVector2D CallFunc_GetPromiseAdjustedPosition_ReturnValue, FVector2D CallFunc_GetPromiseAdjustedPosition_ReturnValue_1, FVector2D CallFunc_GetPromiseAdjustedPosition_ReturnValue_2, FVector2D CallFunc_GetPromiseAdjustedPosition_ReturnValue_3, bool CallFunc_GetInputDecideKeyCross_ReturnValue)
        {
            // Capacity 22 matches the entry count. The event name is spelled as the method name
            // is; keep the string's spelling, since it selects the event.
            Inner.ProcessEvent("RefrectLocalizeData", new List<IFunctionParam>(22)
            {
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue), 255, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, (IUnrealMemoryInternal)null),
                new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1), (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_8), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_9), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_GetPromiseAdjustedPosition_ReturnValue), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_GetPromiseAdjustedPosition_ReturnValue_1), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_GetPromiseAdjustedPosition_ReturnValue_2), 8, (IUnrealMemoryInternal)null),
                new StructParam(new IntPtr(&CallFunc_GetPromiseAdjustedPosition_ReturnValue_3), 8, (IUnrealMemoryInternal)null),
                new BoolParam(new Ptr<bool>(&CallFunc_GetInputDecideKeyCross_ReturnValue), 255, (IUnrealMemoryInternal)null),
            }, out IFunctionParam Out);
        }
    }
}
