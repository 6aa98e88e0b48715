/*
 * Declares unmanaged structs whose explicit field offsets and fixed Size reproduce native engine
 * struct layouts byte for byte. A pointer to native memory can be cast to one of these types and
 * its fields read or written in place. Inheritance is modelled by embedding the parent struct as a
 * field named Super at offset 0, and composition by placing one struct inside another at a set
 * offset, as FIntegralCurve does with FIndexedCurve. Strings, names, arrays and maps use the
 * imported core FString, FName, TArray and TMap types, and object references are raw pointers to
 * _Repr types. Offsets never adjust on their own, so each nested type's size must fit the gap its
 * container leaves for it.
 */
#pragma warning disable CS0108, CS0114

namespace UE.Toolkit.P3RTypes
{
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    /// <summary>
    /// A data table row: the 8-byte FTableRowBase parent, two ints, then three 8-byte FNames at 16,
    /// 24 and 32 that end exactly at the 40-byte Size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct FHolidayScheduleRow
    {
        [FieldOffset(0)] public FTableRowBase Super;
        [FieldOffset(8)] public int Month;
        [FieldOffset(12)] public int Day;
        [FieldOffset(16)] public FName ArcanaID_A;
        [FieldOffset(24)] public FName ArcanaID_B;
        [FieldOffset(32)] public FName ArcanaID_C;
    }

    /// <summary>
    /// UnderlineStyle spans 8 to 640 and TextStyle spans 640 to 1264, so FTextBlockStyle takes 624
    /// bytes here. FInlineEditableTextBlockStyle gives it the same span, 2048 to 2672. Padding
    /// fills the last 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1280)]
    public unsafe struct FHyperlinkStyle
    {
        [FieldOffset(0)] public FSlateWidgetStyle Super;
        [FieldOffset(8)] public FButtonStyle UnderlineStyle;
        [FieldOffset(640)] public FTextBlockStyle TextStyle;
        [FieldOffset(1264)] public FMargin Padding;
    }

    /// <summary>
    /// Pack 16 with Size 96, while the last mapped field, bAsync, is a single byte at 25. Bytes 26
    /// to 95 have no field but belong to the struct, so copies and allocations must use the full
    /// 96.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 96)]
    public unsafe struct FImageWriteOptions
    {
        [FieldOffset(0)] public EDesiredImageFormat Format;
        /// <summary>
        /// Starts right after Format and is given 16 bytes, up to CompressionQuality at 20.
        /// </summary>
        [FieldOffset(4)] public FScriptDelegate OnComplete;
        [FieldOffset(20)] public int CompressionQuality;
        /// <summary>
        /// The two flags are single bytes side by side at 24 and 25.
        /// </summary>
        [FieldOffset(24)] public bool bOverwriteFile;
        [FieldOffset(25)] public bool bAsync;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
    public unsafe struct FImportFactorySettingValues
    {
        [FieldOffset(0)] public FString SettingName;
        [FieldOffset(16)] public FString Value;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
    public unsafe struct FImportanceTexture
    {
        /// <summary>
        /// Size is an 8-byte FIntPoint, so NumMips follows at 8. The 4 bytes from 12 to 16 are
        /// padding that aligns the first TArray.
        /// </summary>
        [FieldOffset(0)] public FIntPoint Size;
        [FieldOffset(8)] public int NumMips;
        /// <summary>
        /// Each array header is 16 bytes, at 16, 32 and 48. That leaves 64 for the 8-byte weak
        /// pointer, which ends where Weighting starts at 72.
        /// </summary>
        [FieldOffset(16)] public TArray<float> MarginalCDF;
        [FieldOffset(32)] public TArray<float> ConditionalCDF;
        [FieldOffset(48)] public TArray<FColor> TextureData;
        [FieldOffset(64)] public FWeakObjectPtr Texture_2;
        [FieldOffset(72)] public EImportanceWeight Weighting;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
    public unsafe struct FInAppPurchaseProductInfo
    {
        [FieldOffset(0)] public FString Identifier;
        [FieldOffset(16)] public FString TransactionIdentifier;
        [FieldOffset(32)] public FString DisplayName;
        [FieldOffset(48)] public FString DisplayDescription;
        [FieldOffset(64)] public FString DisplayPrice;
        /// <summary>
        /// RawPrice is a 4-byte float at 80. The next FString starts at 88, so bytes 84 to 87 are
        /// alignment padding.
        /// </summary>
        [FieldOffset(80)] public float RawPrice;
        [FieldOffset(88)] public FString CurrencyCode;
        [FieldOffset(104)] public FString CurrencySymbol;
        [FieldOffset(120)] public FString DecimalSeparator;
        [FieldOffset(136)] public FString GroupingSeparator;
        [FieldOffset(152)] public FString ReceiptData;
    }

    /// <summary>
    /// Shares every offset of FInAppPurchaseProductInfo up to 168, so the first 168 bytes read the
    /// same through either type. The trailing map takes the remaining 80 bytes up to 248.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 248)]
    public unsafe struct FInAppPurchaseProductInfo2
    {
        [FieldOffset(0)] public FString Identifier;
        [FieldOffset(16)] public FString TransactionIdentifier;
        [FieldOffset(32)] public FString DisplayName;
        [FieldOffset(48)] public FString DisplayDescription;
        [FieldOffset(64)] public FString DisplayPrice;
        [FieldOffset(80)] public float RawPrice;
        [FieldOffset(88)] public FString CurrencyCode;
        [FieldOffset(104)] public FString CurrencySymbol;
        [FieldOffset(120)] public FString DecimalSeparator;
        [FieldOffset(136)] public FString GroupingSeparator;
        [FieldOffset(152)] public FString ReceiptData;
        [FieldOffset(168)] public TMap<FString, FString> DynamicFields;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public unsafe struct FInAppPurchaseProductRequest
    {
        [FieldOffset(0)] public FString ProductIdentifier;
        [FieldOffset(16)] public bool bIsConsumable;
    }

    /// <summary>
    /// Same 24-byte layout as FInAppPurchaseProductRequest: an FString, then one flag byte at 16,
    /// with the last 7 bytes unmapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public unsafe struct FInAppPurchaseProductRequest2
    {
        [FieldOffset(0)] public FString ProductIdentifier;
        [FieldOffset(16)] public bool bIsConsumable;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public unsafe struct FInAppPurchaseReceiptInfo
    {
        /// <summary>
        /// Three 16-byte FStrings at 0, 16 and 32. FInAppPurchaseReceiptInfo2 and
        /// FInAppPurchaseRestoreInfo2 declare the same names and offsets.
        /// </summary>
        [FieldOffset(0)] public FString ItemName;
        [FieldOffset(16)] public FString ItemId;
        [FieldOffset(32)] public FString ValidationInfo;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public unsafe struct FInAppPurchaseReceiptInfo2
    {
        [FieldOffset(0)] public FString ItemName;
        [FieldOffset(16)] public FString ItemId;
        [FieldOffset(32)] public FString ValidationInfo;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public unsafe struct FInAppPurchaseRestoreInfo
    {
        /// <summary>
        /// Same three-FString, 48-byte shape as the receipt info, with ReceiptData in the middle
        /// slot.
        /// </summary>
        [FieldOffset(0)] public FString Identifier;
        [FieldOffset(16)] public FString ReceiptData;
        [FieldOffset(32)] public FString TransactionIdentifier;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
    public unsafe struct FInAppPurchaseRestoreInfo2
    {
        [FieldOffset(0)] public FString ItemName;
        [FieldOffset(16)] public FString ItemId;
        [FieldOffset(32)] public FString ValidationInfo;
    }

    /// <summary>
    /// Only the key-handle map at 8 has a field. Bytes 0 to 7, and everything after the map up to
    /// 104, are reserved by Size alone. FIntegralCurve depends on this 104 when it puts Keys right
    /// after its Super.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
    public unsafe struct FIndexedCurve
    {
        [FieldOffset(8)] public FKeyHandleMap KeyHandlesToIndices;
    }

    /// <summary>
    /// The parent takes 8 bytes, the text box style 2040 bytes (8 to 2048), and the text style the
    /// last 624.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2672)]
    public unsafe struct FInlineEditableTextBlockStyle
    {
        [FieldOffset(0)] public FSlateWidgetStyle Super;
        [FieldOffset(8)] public FEditableTextBoxStyle EditableTextBoxStyle;
        [FieldOffset(2048)] public FTextBlockStyle TextStyle;
    }

    /// <summary>
    /// Image spans 136 bytes from 8 to 144. The 2-byte Baseline at 144 leaves 6 bytes of tail
    /// padding up to 152.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
    public unsafe struct FInlineTextImageStyle
    {
        [FieldOffset(0)] public FSlateWidgetStyle Super;
        [FieldOffset(8)] public FSlateBrush Image;
        [FieldOffset(144)] public short Baseline;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct FInputActionKeyMapping
    {
        [FieldOffset(0)] public FName ActionName;
        [FieldOffset(8)] public bool bShift;
        [FieldOffset(8)] public bool bCtrl;
        [FieldOffset(8)] public bool bAlt;
        [FieldOffset(8)] public bool bCmd;
        /// <summary>
        /// Key starts at 16 and Size is 40, so FKey occupies 24 bytes. This matches FInputChord,
        /// where Key at 0 ends at its flags at 24.
        /// </summary>
        [FieldOffset(16)] public FKey Key;
    }

    /// <summary>
    /// Two 8-byte FNames, back to back with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public unsafe struct FInputActionSpeechMapping
    {
        [FieldOffset(0)] public FName ActionName;
        [FieldOffset(8)] public FName SpeechKeyword;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
    public unsafe struct FInputAlphaBoolBlend
    {
        [FieldOffset(0)] public float BlendInTime;
        [FieldOffset(4)] public float BlendOutTime;
        [FieldOffset(8)] public EAlphaBlendOption BlendOption;
        /// <summary>
        /// bInitialized at 9 directly follows BlendOption at 8. The pointer after them is aligned
        /// at 16.
        /// </summary>
        [FieldOffset(9)] public bool bInitialized;
        [FieldOffset(16)] public UCurveFloat_Repr* CustomCurve;
        /// <summary>
        /// AlphaBlend fills the 48 bytes from 24 to 72, after the 8-byte CustomCurve pointer.
        /// </summary>
        [FieldOffset(24)] public FAlphaBlend AlphaBlend;
    }

    /// <summary>
    /// The axis name takes 8 bytes and the embedded FInputAxisProperties its full 16, ending at
    /// exactly 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 24)]
    public unsafe struct FInputAxisConfigEntry
    {
        [FieldOffset(0)] public FName AxisKeyName;
        [FieldOffset(8)] public FInputAxisProperties AxisProperties;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct FInputAxisKeyMapping
    {
        [FieldOffset(0)] public FName AxisName;
        /// <summary>
        /// Scale is a 4-byte float at 8. Bytes 12 to 15 are padding, so Key starts at 16 with the
        /// same 24-byte FKey span as in FInputActionKeyMapping.
        /// </summary>
        [FieldOffset(8)] public float Scale;
        [FieldOffset(16)] public FKey Key;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public unsafe struct FInputAxisProperties
    {
        /// <summary>
        /// Three floats at 0, 4 and 8 and the invert flag at 12. Bytes 13 to 15 are tail padding.
        /// </summary>
        [FieldOffset(0)] public float DeadZone;
        [FieldOffset(4)] public float Sensitivity;
        [FieldOffset(8)] public float Exponent;
        [FieldOffset(12)] public bool bInvert;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
    public unsafe struct FInputBlendPose
    {
        /// <summary>
        /// A lone TArray, so the struct is just the 16-byte array header. The filters live in
        /// separate memory that the header points to.
        /// </summary>
        [FieldOffset(0)] public TArray<FBranchFilter> BranchFilters;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
    public unsafe struct FInputChord
    {
        [FieldOffset(0)] public FKey Key;
        /// <summary>
        /// Key ends at 24, so the modifier flags start there, with the 32-byte Size leaving room
        /// after them.
        /// </summary>
        [FieldOffset(24)] public bool bShift;
        [FieldOffset(24)] public bool bCtrl;
        [FieldOffset(24)] public bool bAlt;
        [FieldOffset(24)] public bool bCmd;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public unsafe struct FInputRange
    {
        [FieldOffset(0)] public float Min;
        [FieldOffset(4)] public float Max;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public unsafe struct FInputScaleBias
    {
        [FieldOffset(0)] public float Scale;
        [FieldOffset(4)] public float Bias;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 48)]
    public unsafe struct FInputScaleBiasClamp
    {
        [FieldOffset(0)] public bool bMapRange;
        [FieldOffset(1)] public bool bClampResult;
        [FieldOffset(2)] public bool bInterpResult;
        /// <summary>
        /// InRange and OutRange are 8-byte FInputRange values at 4 and 12. The three flags before
        /// them take bytes 0 to 2, and byte 3 pads to 4.
        /// </summary>
        [FieldOffset(4)] public FInputRange InRange;
        [FieldOffset(12)] public FInputRange OutRange;
        [FieldOffset(20)] public float Scale;
        [FieldOffset(24)] public float Bias;
        [FieldOffset(28)] public float ClampMin;
        [FieldOffset(32)] public float ClampMax;
        [FieldOffset(36)] public float InterpSpeedIncreasing;
        /// <summary>
        /// The last float ends at 44 and Size is 48, so the final 4 bytes have no field.
        /// </summary>
        [FieldOffset(40)] public float InterpSpeedDecreasing;
    }

    /// <summary>
    /// Pack 16 and Size 336. The parent instance data fills 0 to 184, the mesh pointer 184 to 192,
    /// and CachedStaticLighting its full 64 bytes from 192 to 256.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 336)]
    public unsafe struct FInstancedStaticMeshComponentInstanceData
    {
        [FieldOffset(0)] public FSceneComponentInstanceData Super;
        [FieldOffset(184)] public UStaticMesh_Repr* StaticMesh;
        [FieldOffset(192)] public FInstancedStaticMeshLightMapInstanceData CachedStaticLighting;
        [FieldOffset(256)] public TArray<FInstancedStaticMeshInstanceData> PerInstanceSMData;
        /// <summary>
        /// The custom-data array ends at 288, and bytes 288 to 319 have no field.
        /// InstancingRandomSeed at 320 is followed by 12 more unmapped bytes before 336.
        /// </summary>
        [FieldOffset(272)] public TArray<float> PerInstanceSMCustomData;
        [FieldOffset(320)] public int InstancingRandomSeed;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 64)]
    public unsafe struct FInstancedStaticMeshInstanceData
    {
        /// <summary>
        /// FMatrix fills the whole 64 bytes, 4 bytes per element of a 4x4 matrix. Each element of
        /// PerInstanceSMData is therefore 64 bytes.
        /// </summary>
        [FieldOffset(0)] public FMatrix Transform;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 64)]
    public unsafe struct FInstancedStaticMeshLightMapInstanceData
    {
        /// <summary>
        /// FTransform occupies 0 to 48 and the GUID array header the last 16 bytes.
        /// </summary>
        [FieldOffset(0)] public FTransform Transform;
        [FieldOffset(48)] public TArray<FGuid> MapBuildDataIds;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public unsafe struct FInt32Interval
    {
        [FieldOffset(0)] public int Min;
        [FieldOffset(4)] public int Max;
    }

    /// <summary>
    /// Each bound is an 8-byte FInt32RangeBound: Type in the first 4 bytes and the int Value at 4.
    /// The lower bound sits at 0 and the upper at 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public unsafe struct FInt32Range
    {
        [FieldOffset(0)] public FInt32RangeBound LowerBound;
        [FieldOffset(8)] public FInt32RangeBound UpperBound;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public unsafe struct FInt32RangeBound
    {
        [FieldOffset(0)] public ERangeBoundTypes Type;
        [FieldOffset(4)] public int Value;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
    public unsafe struct FIntMargin
    {
        [FieldOffset(0)] public int Left;
        [FieldOffset(4)] public int Top;
        [FieldOffset(8)] public int Right;
        [FieldOffset(12)] public int Bottom;
    }

    /// <summary>
    /// 8 bytes, which is why FImportanceTexture places NumMips at 8, right after its Size field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public unsafe struct FIntPoint
    {
        [FieldOffset(0)] public int X;
        [FieldOffset(4)] public int Y;
    }

    /// <summary>
    /// Three 4-byte ints, 12 bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
    public unsafe struct FIntVector
    {
        [FieldOffset(0)] public int X;
        [FieldOffset(4)] public int Y;
        [FieldOffset(8)] public int Z;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
    public unsafe struct FIntegralCurve
    {
        [FieldOffset(0)] public FIndexedCurve Super;
        /// <summary>
        /// Keys begins at 104, where the embedded FIndexedCurve ends. Each key is an 8-byte
        /// FIntegralKey, stored in the array's own memory outside this struct.
        /// </summary>
        [FieldOffset(104)] public TArray<FIntegralKey> Keys;
        [FieldOffset(120)] public int DefaultValue;
        /// <summary>
        /// The flag at 124 leaves 3 bytes of padding up to 128.
        /// </summary>
        [FieldOffset(124)] public bool bUseDefaultValueBeforeFirstKey;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
    public unsafe struct FIntegralKey
    {
        [FieldOffset(0)] public float Time;
        [FieldOffset(4)] public int Value;
    }

    /// <summary>
    /// A leading one-byte flag padded to 4, then eight floats at 4 through 32, ending exactly at
    /// the 36-byte Size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 36)]
    public unsafe struct FInteriorSettings
    {
        [FieldOffset(0)] public bool bIsWorldSettings;
        [FieldOffset(4)] public float ExteriorVolume;
        [FieldOffset(8)] public float ExteriorTime;
        [FieldOffset(12)] public float ExteriorLPF;
        [FieldOffset(16)] public float ExteriorLPFTime;
        [FieldOffset(20)] public float InteriorVolume;
        [FieldOffset(24)] public float InteriorTime;
        [FieldOffset(28)] public float InteriorLPF;
        [FieldOffset(32)] public float InteriorLPFTime;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 28)]
    public unsafe struct FInterpControlPoint
    {
        /// <summary>
        /// FVector takes 12 bytes here (0 to 12), so its three components are 4-byte floats. After
        /// the flag at 12, bytes 13 to 27 have no field.
        /// </summary>
        [FieldOffset(0)] public FVector PositionControlPoint;
        [FieldOffset(12)] public bool bPositionIsRelative;
    }

    /// <summary>
    /// Points is a 16-byte array header and the flag sits at 16. Bytes 17 to 19 pad LoopKeyOffset
    /// to 20. FInterpCurveLinearColor uses the same layout with a different point type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public unsafe struct FInterpCurveFloat
    {
        [FieldOffset(0)] public TArray<FInterpCurvePointFloat> Points;
        [FieldOffset(16)] public bool bIsLooped;
        [FieldOffset(20)] public float LoopKeyOffset;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public unsafe struct FInterpCurveLinearColor
    {
        [FieldOffset(0)] public TArray<FInterpCurvePointLinearColor> Points;
        [FieldOffset(16)] public bool bIsLooped;
        [FieldOffset(20)] public float LoopKeyOffset;
    }

    /// <summary>
    /// Every interp point lays out InVal, OutVal, ArriveTangent, LeaveTangent and InterpMode, with
    /// each offset stepping by the size of the value type. For float the step is 4 bytes, giving
    /// offsets 0, 4, 8, 12, 16 and Size 20.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 20)]
    public unsafe struct FInterpCurvePointFloat
    {
        [FieldOffset(0)] public float InVal;
        [FieldOffset(4)] public float OutVal;
        [FieldOffset(8)] public float ArriveTangent;
        [FieldOffset(12)] public float LeaveTangent;
        [FieldOffset(16)] public EInterpCurveMode InterpMode;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 56)]
    public unsafe struct FInterpCurvePointLinearColor
    {
        [FieldOffset(0)] public float InVal;
        /// <summary>
        /// FLinearColor is 16 bytes, so the values start at 4, 20 and 36 and InterpMode lands at
        /// 52.
        /// </summary>
        [FieldOffset(4)] public FLinearColor OutVal;
        [FieldOffset(20)] public FLinearColor ArriveTangent;
        [FieldOffset(36)] public FLinearColor LeaveTangent;
        [FieldOffset(52)] public EInterpCurveMode InterpMode;
    }

    /// <summary>
    /// Pack 16 aligns each 16-byte FQuat, so InVal at 0 is followed by 12 bytes of padding. The
    /// quaternions sit at 16, 32 and 48, with InterpMode at 64 and Size 80.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 80)]
    public unsafe struct FInterpCurvePointQuat
    {
        [FieldOffset(0)] public float InVal;
        [FieldOffset(16)] public FQuat OutVal;
        [FieldOffset(32)] public FQuat ArriveTangent;
        [FieldOffset(48)] public FQuat LeaveTangent;
        [FieldOffset(64)] public EInterpCurveMode InterpMode;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 80)]
    public unsafe struct FInterpCurvePointTwoVectors
    {
        [FieldOffset(0)] public float InVal;
        /// <summary>
        /// FTwoVectors takes 24 bytes, so the values start at 4, 28 and 52, and InterpMode lands at
        /// 76, ending at 80.
        /// </summary>
        [FieldOffset(4)] public FTwoVectors OutVal;
        [FieldOffset(28)] public FTwoVectors ArriveTangent;
        [FieldOffset(52)] public FTwoVectors LeaveTangent;
        [FieldOffset(76)] public EInterpCurveMode InterpMode;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 44)]
    public unsafe struct FInterpCurvePointVector
    {
        [FieldOffset(0)] public float InVal;
        /// <summary>
        /// With a 12-byte FVector the values start at 4, 16 and 28 and InterpMode at 40, for a
        /// 44-byte total.
        /// </summary>
        [FieldOffset(4)] public FVector OutVal;
        [FieldOffset(16)] public FVector ArriveTangent;
        [FieldOffset(28)] public FVector LeaveTangent;
        [FieldOffset(40)] public EInterpCurveMode InterpMode;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 32)]
    public unsafe struct FInterpCurvePointVector2D
    {
        [FieldOffset(0)] public float InVal;
        /// <summary>
        /// With an 8-byte FVector2D the values start at 4, 12 and 20 and InterpMode at 28, for 32
        /// bytes.
        /// </summary>
        [FieldOffset(4)] public FVector2D OutVal;
        [FieldOffset(12)] public FVector2D ArriveTangent;
        [FieldOffset(20)] public FVector2D LeaveTangent;
        [FieldOffset(28)] public EInterpCurveMode InterpMode;
    }
}
