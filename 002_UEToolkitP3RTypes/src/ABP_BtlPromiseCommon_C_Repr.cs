/*
 * Mirrors the memory layout of a native game object at fixed byte offsets, so a pointer to the
 * live object can be read and written field by field from C#. The first 0x350 bytes are the
 * embedded parent layout in Super, and this class's own fields follow it up to the total size.
 * Most later fields are raw pointers to other mirrored component and draw-object layouts, or plain
 * floats, vectors, flags and colors. ToManaged turns the struct's address into a managed wrapper
 * through the supplied factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout means only the FieldOffset values decide placement, not source order, and Size
/// 0x4F8 fixes the total byte count of the mirror.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x4F8, Pack = 8)]
public unsafe struct ABP_BtlPromiseCommon_C_Repr
{
    /// <summary>
    /// Super must be exactly 0x350 bytes, or it would overlap UberGraphFrame at 0x350.
    /// </summary>
    [FieldOffset(0x0)]
    public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(0x350)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// These four pointers sit 8 bytes apart, from 0x358 to 0x370; each holds a native address that
    /// may be null.
    /// </summary>
    [FieldOffset(0x358)]
    public UBtlDataBaseComponent_Repr* BtlDataBase;
    [FieldOffset(0x360)]
    public UBtlGuiPromiseComponent_Repr* BtlGuiPromise;
    [FieldOffset(0x368)]
    public UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(0x370)]
    public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    [FieldOffset(0x378)]
    public float InAnime7Move;
    [FieldOffset(0x37C)]
    public float InAnime6Move;
    [FieldOffset(0x380)]
    public float InAnime5Move;
    [FieldOffset(0x384)]
    public float InAnime4Move;
    [FieldOffset(0x388)]
    public float InAnime3Move;
    [FieldOffset(0x38C)]
    public float InAnime2;
    [FieldOffset(0x390)]
    public float InAnime1;
    /// <summary>
    /// The direction value at 0x394 ends at 0x398, where the next pointer begins on an 8-byte
    /// boundary.
    /// </summary>
    [FieldOffset(0x394)]
    public ETimelineDirection InAnime_8;
    [FieldOffset(0x398)]
    public UTimelineComponent_Repr* InAnime_9;
    [FieldOffset(0x3A0)]
    public float OutAnime3CancelIcon;
    [FieldOffset(0x3A4)]
    public float OutAnime2Icons;
    [FieldOffset(0x3A8)]
    public float OutAnime1;
    [FieldOffset(0x3AC)]
    public ETimelineDirection OutAnime_4;
    [FieldOffset(0x3B0)]
    public UTimelineComponent_Repr* outAnime;
    [FieldOffset(0x3B8)]
    public float OutAnimeDecide1DecideIcon;
    [FieldOffset(0x3BC)]
    public ETimelineDirection OutAnimeDecide_2;
    [FieldOffset(0x3C0)]
    public UTimelineComponent_Repr* OutAnimeDecide_3;
    /// <summary>
    /// This single byte at 0x3C8 is followed by three unused bytes, since PosBaseA starts at 0x3CC.
    /// </summary>
    [FieldOffset(0x3C8)]
    public byte PromiseTpye;
    [FieldOffset(0x3CC)]
    public FVector2D PosBaseA;
    /// <summary>
    /// The array header spans 0x3D8 to 0x3E8, where TextPos begins.
    /// </summary>
    [FieldOffset(0x3D8)]
    public TArray<FBtlGuiVertex> vertex;
    [FieldOffset(0x3E8)]
    public FVector2D TextPos;
    [FieldOffset(0x3F0)]
    public UBtlGuiDrawObjectPlg_Repr* TextPLG;
    [FieldOffset(0x3F8)]
    public float InAnimeTextRation;
    [FieldOffset(0x400)]
    public UBtlGuiDrawObjectPrimitive_Repr* RectBackOld;
    [FieldOffset(0x408)]
    public UBtlGuiDrawObjectPrimitive_Repr* RectBlack;
    [FieldOffset(0x410)]
    public float InAnimeIconMove;
    [FieldOffset(0x414)]
    public FVector2D CircleIconDif;
    [FieldOffset(0x41C)]
    public FVector2D CrosslIconDif;
    [FieldOffset(0x424)]
    public FVector2D CancelTextOffset;
    [FieldOffset(0x42C)]
    public FVector2D OkTextOffset;
    /// <summary>
    /// OkTextOffset starts at 0x42C, and four padding bytes follow before this pointer at the
    /// 8-aligned 0x438.
    /// </summary>
    [FieldOffset(0x438)]
    public UBtlGuiDrawObjectSprite_Repr* SpriteCircleIcon;
    [FieldOffset(0x440)]
    public UBtlGuiDrawObjectSprite_Repr* SpriteCrossIcon;
    [FieldOffset(0x448)]
    public UBtlGuiDrawObjectSprite_Repr* SpriteOKText;
    [FieldOffset(0x450)]
    public UBtlGuiDrawObjectSprite_Repr* SpriteCancelText;
    [FieldOffset(0x458)]
    public float CancelIconScaleValue;
    [FieldOffset(0x45C)]
    public FVector2D IconGroupPosDif;
    /// <summary>
    /// Three one-byte flags occupy 0x464 to 0x466, and ColorCancelIcon starts at 0x468.
    /// </summary>
    [FieldOffset(0x464)]
    public bool isStartAnimation;
    [FieldOffset(0x465)]
    public bool isFastInput;
    [FieldOffset(0x466)]
    public bool isUnableCancel;
    [FieldOffset(0x468)]
    public FColor ColorCancelIcon;
    [FieldOffset(0x46C)]
    public FColor ColorCancelText;
    [FieldOffset(0x470)]
    public UBtlGuiDrawObjectSprite_Repr* SprAlloutMsg1;
    [FieldOffset(0x478)]
    public UBtlGuiDrawObjectSprite_Repr* SprAlloutMsg2;
    [FieldOffset(0x480)]
    public UBtlGuiDrawObjectPrimitive_Repr* PrimiDecoA;
    [FieldOffset(0x488)]
    public UBtlGuiDrawObjectPrimitive_Repr* PrimiDecoB;
    [FieldOffset(0x490)]
    public UBtlGuiDrawObjectPrimitive_Repr* PtimiDecoC;
    [FieldOffset(0x498)]
    public UBtlGuiDrawObjectPrimitive_Repr* PrimiDecoD;
    [FieldOffset(0x4A0)]
    public UBtlGuiDrawObjectPrimitive_Repr* PrimiDecoE;
    [FieldOffset(0x4A8)]
    public UBtlGuiDrawObjectPlg_Repr* TextMaskPLG;
    [FieldOffset(0x4B0)]
    public UBtlGuiDrawObjectPrimitive_Repr* RectBack2;
    [FieldOffset(0x4B8)]
    public float ScaleBaseCrossButton;
    [FieldOffset(0x4BC)]
    public float ScaleBaseText;
    [FieldOffset(0x4C0)]
    public float ParamScaleRationCancel;
    [FieldOffset(0x4C4)]
    public float ScaleBaseCircleButton;
    [FieldOffset(0x4C8)]
    public FVector2D MoveVec;
    [FieldOffset(0x4D0)]
    public float DecideIconScaleValue;
    [FieldOffset(0x4D4)]
    public float AlphaPlate;
    [FieldOffset(0x4D8)]
    public float AnimeMoveRationDecoA;
    [FieldOffset(0x4DC)]
    public float AnimeMoveRationDecoB;
    [FieldOffset(0x4E0)]
    public float AnimeMoveRationDecoC;
    [FieldOffset(0x4E4)]
    public float AnimeMoveRationDecoD;
    [FieldOffset(0x4E8)]
    public float AnimeMoveRationDecoE;
    [FieldOffset(0x4EC)]
    public bool isCanKeyInput;
    [FieldOffset(0x4F0)]
    public float SprCancelHeight;
    /// <summary>
    /// This float spans 0x4F4 to 0x4F8, so it ends exactly at the declared Size.
    /// </summary>
    [FieldOffset(0x4F4)]
    public float SprOkHeight;
    
    /// <summary>
    /// Because fixed takes the address of this, the wrapper refers to the game object only when the
    /// struct is reached through a pointer into that object's memory; on a local copy it gets the
    /// copy's address.
    /// </summary>
    public ABP_BtlPromiseCommon_C ToManaged(IUnrealFactory factory)
    {
         // fixed pins the struct while its address is cast to nint and handed to the factory.
         fixed (ABP_BtlPromiseCommon_C_Repr* _ = &this) return new ABP_BtlPromiseCommon_C(factory.CreateUObject((nint)_), true);
    }
}
