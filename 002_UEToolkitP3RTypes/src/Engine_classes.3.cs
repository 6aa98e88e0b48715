/*
 * Mirrors the byte layouts of engine movie-scene structs, so that a pointer to native memory can
 * be read or written as one of these structs. Explicit field offsets and a fixed Size make each
 * struct's managed size match the native one, including bytes that no field maps. Where a struct
 * has a Super field, it sits at offset 0 and embeds the parent struct's layout, which is how
 * inheritance is expressed. Pointer fields are raw unsafe pointers to *_Repr types, so reading
 * them needs an unsafe context. The structs have no methods and no shared state.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public partial struct FMovieSceneGeometryCollectionSectionTemplateParameters
{
    [FieldOffset(0x00)]
    public FMovieSceneGeometryCollectionParams Super;
    [FieldOffset(0x30)]
    public FFrameNumber SectionStartTime;
    [FieldOffset(0x34)]
    public FFrameNumber SectionEndTime;
}
[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 0x8)]
public partial struct FMovieSceneIntegerChannel
{
    /// <summary>
    /// The Size of 0x90 is far past the end of Values, which ends at 0x30. The bytes after that are
    /// reserved by Size but not named, so copying the struct still carries them.
    /// </summary>
    [FieldOffset(0x00)]
    public FMovieSceneChannel Super;
    [FieldOffset(0x08)]
    public TArray<FFrameNumber> Times;
    [FieldOffset(0x18)]
    public int DefaultValue;
    /// <summary>
    /// This one-byte flag is followed by padding up to 0x20, so that Values stays 8-byte aligned.
    /// </summary>
    [FieldOffset(0x1C)]
    public bool bHasDefaultValue;
    [FieldOffset(0x20)]
    public TArray<int> Values;
}
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 0x8)]
public partial struct FMovieSceneKeyHandleMap
{
    [FieldOffset(0x00)]
    public FKeyHandleLookupTable Super;
}
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public partial struct FMovieSceneKeyTimeStruct
{
    [FieldOffset(0x00)]
    public FMovieSceneKeyStruct Super;
    /// <summary>
    /// Time ends at 0x0C. The rest of the 0x28 bytes are unmapped but kept by Size.
    /// </summary>
    [FieldOffset(0x08)]
    public FFrameNumber Time;
}
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public partial struct FMovieSceneManaSectionParams
{
    /// <summary>
    /// The four pointers are 8 bytes apart, which assumes 64-bit pointers. The frame fields start
    /// right after them at 0x20.
    /// </summary>
    [FieldOffset(0x00)]
    public unsafe UAtomComponent_Repr* AtomComponent;
    [FieldOffset(0x08)]
    public unsafe UManaSource_Repr* ManaSource;
    [FieldOffset(0x10)]
    public unsafe UManaTexture_Repr* ManaTexture;
    [FieldOffset(0x18)]
    public unsafe UManaPlayer_Repr* ManaPlayer;
    [FieldOffset(0x20)]
    public FFrameNumber SectionStartFrame;
    [FieldOffset(0x24)]
    public FFrameNumber SectionEndFrame;
    /// <summary>
    /// The one-byte flag at 0x28 is padded to 0x2C, so that StartFrameOffset keeps 4-byte
    /// alignment.
    /// </summary>
    [FieldOffset(0x28)]
    public bool bLooping;
    [FieldOffset(0x2C)]
    public FFrameNumber StartFrameOffset;
}
[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 0x8)]
public partial struct FMovieSceneManaSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
    /// <summary>
    /// Params runs from 0x20 to 0x50. The Size of 0x58 leaves 8 trailing bytes unmapped, unlike the
    /// media template below, which ends exactly at 0x50.
    /// </summary>
    [FieldOffset(0x20)]
    public FMovieSceneManaSectionParams Params;
}
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public partial struct FMovieSceneMarkedFrame
{
    [FieldOffset(0x00)]
    public FFrameNumber FrameNumber;
    /// <summary>
    /// FrameNumber takes 4 bytes, so 0x04–0x08 is padding that aligns the string to 8 bytes.
    /// </summary>
    [FieldOffset(0x08)]
    public FString Label;
    [FieldOffset(0x18)]
    public bool bIsDeterminismFence;
}
[StructLayout(LayoutKind.Explicit, Size = 0x88, Pack = 0x8)]
public partial struct FMovieSceneMaterialParameterCollectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneParameterSectionTemplate Super;
    /// <summary>
    /// The parameter-section parent occupies exactly 0x80 bytes, so the pointer lands at 0x80 and
    /// the struct ends at 0x88.
    /// </summary>
    [FieldOffset(0x80)]
    public unsafe UMaterialParameterCollection_Repr* MPC;
}
[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 0x8)]
public partial struct FMovieSceneMediaPlayerPropertySectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieScenePropertySectionTemplate Super;
    /// <summary>
    /// The property-section parent is 0x38 bytes: a 0x20-byte evaluation template plus 0x18 bytes
    /// of property data.
    /// </summary>
    [FieldOffset(0x38)]
    public unsafe UMediaSource_Repr* MediaSource;
    [FieldOffset(0x40)]
    public FFrameNumber SectionStartFrame;
    [FieldOffset(0x44)]
    public bool bLoop;
}
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public partial struct FMovieSceneMediaSectionParams
{
    [FieldOffset(0x00)]
    public unsafe UMediaSoundComponent_Repr* MediaSoundComponent;
    [FieldOffset(0x08)]
    public unsafe UMediaSource_Repr* MediaSource;
    [FieldOffset(0x10)]
    public unsafe UMediaTexture_Repr* MediaTexture;
    [FieldOffset(0x18)]
    public unsafe UMediaPlayer_Repr* MediaPlayer;
    [FieldOffset(0x20)]
    public FFrameNumber SectionStartFrame;
    [FieldOffset(0x24)]
    public FFrameNumber SectionEndFrame;
    [FieldOffset(0x28)]
    public bool bLooping;
    [FieldOffset(0x2C)]
    public FFrameNumber StartFrameOffset;
}
[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public partial struct FMovieSceneMediaSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
    /// <summary>
    /// The parent ends at 0x20. Params adds 0x30 bytes, which gives the Size of exactly 0x50.
    /// </summary>
    [FieldOffset(0x20)]
    public FMovieSceneMediaSectionParams Params;
}
[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 0x4)]
public partial struct FMovieSceneNestedSequenceTransform
{
    /// <summary>
    /// LinearTransform must fit in 0x0C bytes, because Warping begins there.
    /// </summary>
    [FieldOffset(0x00)]
    public FMovieSceneTimeTransform LinearTransform;
    [FieldOffset(0x0C)]
    public FMovieSceneTimeWarping Warping;
}
[StructLayout(LayoutKind.Explicit, Size = 0xD0, Pack = 0x8)]
public partial struct FMovieSceneNiagaraBoolParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneNiagaraParameterSectionTemplate Super;
    [FieldOffset(0x40)]
    public FMovieSceneBoolChannel BoolChannel;
}
[StructLayout(LayoutKind.Explicit, Size = 0x2C0, Pack = 0x8)]
public partial struct FMovieSceneNiagaraColorParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneNiagaraParameterSectionTemplate Super;
    /// <summary>
    /// The four colour channels are spaced 0xA0 apart: 0x40, 0xE0, 0x180 and 0x220. The last one
    /// ends at 0x2C0, which is the Size. That spacing matches the float template below, where 0x40
    /// plus 0xA0 equals its Size of 0xE0.
    /// </summary>
    [FieldOffset(0x40)]
    public FMovieSceneFloatChannel RedChannel;
    [FieldOffset(0xE0)]
    public FMovieSceneFloatChannel GreenChannel;
    [FieldOffset(0x180)]
    public FMovieSceneFloatChannel BlueChannel;
    [FieldOffset(0x220)]
    public FMovieSceneFloatChannel AlphaChannel;
}
[StructLayout(LayoutKind.Explicit, Size = 0xE0, Pack = 0x8)]
public partial struct FMovieSceneNiagaraFloatParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneNiagaraParameterSectionTemplate Super;
    [FieldOffset(0x40)]
    public FMovieSceneFloatChannel FloatChannel;
}
[StructLayout(LayoutKind.Explicit, Size = 0xD0, Pack = 0x8)]
public partial struct FMovieSceneNiagaraIntegerParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneNiagaraParameterSectionTemplate Super;
    /// <summary>
    /// The channel is 0x90 bytes, per its own Size. So 0x40 plus 0x90 gives this struct's 0xD0.
    /// </summary>
    [FieldOffset(0x40)]
    public FMovieSceneIntegerChannel IntegerChannel;
}
[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 0x8)]
public partial struct FMovieSceneNiagaraParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
    /// <summary>
    /// Parameter fills 0x20–0x40, which is why every Niagara parameter template places its channels
    /// at 0x40.
    /// </summary>
    [FieldOffset(0x20)]
    public FNiagaraVariable Parameter;
}
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public partial struct FMovieSceneNiagaraSystemTrackImplementation
{
    [FieldOffset(0x00)]
    public FMovieSceneTrackImplementation Super;
    /// <summary>
    /// The parent occupies 0x00–0x10. The two frames and four behaviour enums then follow at 4-byte
    /// steps up to 0x28.
    /// </summary>
    [FieldOffset(0x10)]
    public FFrameNumber SpawnSectionStartFrame;
    [FieldOffset(0x14)]
    public FFrameNumber SpawnSectionEndFrame;
    [FieldOffset(0x18)]
    public ENiagaraSystemSpawnSectionStartBehavior SpawnSectionStartBehavior;
    [FieldOffset(0x1C)]
    public ENiagaraSystemSpawnSectionEvaluateBehavior SpawnSectionEvaluateBehavior;
    [FieldOffset(0x20)]
    public ENiagaraSystemSpawnSectionEndBehavior SpawnSectionEndBehavior;
    [FieldOffset(0x24)]
    public ENiagaraAgeUpdateMode AgeUpdateMode;
}
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public partial struct FMovieSceneNiagaraSystemTrackTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
}
[StructLayout(LayoutKind.Explicit, Size = 0x2C8, Pack = 0x8)]
public partial struct FMovieSceneNiagaraVectorParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneNiagaraParameterSectionTemplate Super;
    /// <summary>
    /// The span from 0x40 to 0x2C0 is 0x280 bytes. That is room for four channels at the 0xA0
    /// spacing seen above, but the field types only the first one. The other three lie in the
    /// following bytes and can only be reached by offset arithmetic from this field's address.
    /// </summary>
    [FieldOffset(0x40)]
    public FMovieSceneFloatChannel VectorChannels;
    /// <summary>
    /// This int is the first field after the channel block.
    /// </summary>
    [FieldOffset(0x2C0)]
    public int ChannelsUsed;
}
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x4)]
public partial struct FMovieSceneObjectBindingID
{
    [FieldOffset(0x00)]
    public FGuid Guid;
    /// <summary>
    /// The 16-byte guid is followed by two 4-byte ints, which gives the Size of 0x18 with 4-byte
    /// packing.
    /// </summary>
    [FieldOffset(0x10)]
    public int SequenceID;
    [FieldOffset(0x14)]
    public int ResolveParentIndex;
}
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public partial struct FMovieSceneObjectBindingIDs
{
    [FieldOffset(0x00)]
    public TArray<FMovieSceneObjectBindingID> IDs;
}
[StructLayout(LayoutKind.Explicit, Size = 0xC0, Pack = 0x8)]
public partial struct FMovieSceneObjectPathChannel
{
    [FieldOffset(0x00)]
    public FMovieSceneChannel Super;
    [FieldOffset(0x08)]
    public unsafe UObject_Repr* PropertyClass;
    [FieldOffset(0x10)]
    public TArray<FFrameNumber> Times;
    [FieldOffset(0x20)]
    public TArray<FMovieSceneObjectPathChannelKeyValue> Values;
    /// <summary>
    /// DefaultValue ends at 0x60. The remaining bytes up to 0xC0 are unmapped.
    /// </summary>
    [FieldOffset(0x30)]
    public FMovieSceneObjectPathChannelKeyValue DefaultValue;
}
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public partial struct FMovieSceneObjectPathChannelKeyValue
{
    /// <summary>
    /// The soft pointer fills 0x00–0x28, so the hard pointer sits directly after it.
    /// </summary>
    [FieldOffset(0x00)]
    public TSoftObjectPtr<nint> SoftPtr;
    [FieldOffset(0x28)]
    public unsafe UObject_Repr* HardPtr;
}
[StructLayout(LayoutKind.Explicit, Size = 0xF8, Pack = 0x8)]
public partial struct FMovieSceneObjectPropertyTemplate
{
    [FieldOffset(0x00)]
    public FMovieScenePropertySectionTemplate Super;
    /// <summary>
    /// 0x38 plus the 0xC0-byte channel gives exactly the Size of 0xF8.
    /// </summary>
    [FieldOffset(0x38)]
    public FMovieSceneObjectPathChannel ObjectChannel;
}
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x4)]
public partial struct FMovieSceneOrderedEvaluationKey
{
    [FieldOffset(0x00)]
    public FMovieSceneEvaluationKey Key;
    /// <summary>
    /// The key takes 0x0C bytes. The two 2-byte indices fill the rest of the 0x10 Size.
    /// </summary>
    [FieldOffset(0x0C)]
    public ushort SetupIndex;
    [FieldOffset(0x0E)]
    public ushort TearDownIndex;
}
[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 0x8)]
public partial struct FMovieSceneParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
    /// <summary>
    /// Six 0x10-byte arrays run back to back from 0x20. The last one ends at 0x80, which is the
    /// Size.
    /// </summary>
    [FieldOffset(0x20)]
    public TArray<FScalarParameterNameAndCurve> Scalars;
    [FieldOffset(0x30)]
    public TArray<FBoolParameterNameAndCurve> Bools;
    [FieldOffset(0x40)]
    public TArray<FVector2DParameterNameAndCurves> Vector2Ds;
    [FieldOffset(0x50)]
    public TArray<FVectorParameterNameAndCurves> Vectors;
    [FieldOffset(0x60)]
    public TArray<FColorParameterNameAndCurves> Colors;
    [FieldOffset(0x70)]
    public TArray<FTransformParameterNameAndCurves> Transforms;
}
[StructLayout(LayoutKind.Explicit, Size = 0x98, Pack = 0x8)]
public partial struct FMovieSceneParticleChannel
{
    [FieldOffset(0x00)]
    public FMovieSceneByteChannel Super;
}
[StructLayout(LayoutKind.Explicit, Size = 0x80, Pack = 0x8)]
public partial struct FMovieSceneParticleParameterSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneParameterSectionTemplate Super;
}
[StructLayout(LayoutKind.Explicit, Size = 0xB8, Pack = 0x8)]
public partial struct FMovieSceneParticleSectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
    /// <summary>
    /// The 0x20-byte evaluation template plus the 0x98-byte channel equals the Size of 0xB8.
    /// </summary>
    [FieldOffset(0x20)]
    public FMovieSceneParticleChannel ParticleKeys;
}
[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 0x8)]
public partial struct FMovieScenePossessable
{
    [FieldOffset(0x00)]
    public TArray<FName> Tags;
    [FieldOffset(0x10)]
    public FGuid Guid;
    [FieldOffset(0x20)]
    public FString Name;
    [FieldOffset(0x30)]
    public unsafe UObject_Repr* PossessedObjectClass;
    [FieldOffset(0x38)]
    public FGuid ParentGuid;
}
[StructLayout(LayoutKind.Explicit, Size = 0xE8, Pack = 0x8)]
public partial struct FMovieScenePrimitiveMaterialTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
    /// <summary>
    /// The 4-byte index is followed by padding to 0x28, so that the channel, which holds pointers
    /// and arrays, stays 8-byte aligned.
    /// </summary>
    [FieldOffset(0x20)]
    public int MaterialIndex;
    [FieldOffset(0x28)]
    public FMovieSceneObjectPathChannel MaterialChannel;
}
[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 0x4)]
public partial struct FMovieScenePropertyBinding
{
    [FieldOffset(0x00)]
    public FName PropertyName;
    [FieldOffset(0x08)]
    public FName PropertyPath;
    /// <summary>
    /// With 4-byte packing, the two 8-byte names are followed by a one-byte flag, and the Size is
    /// rounded up to 0x14.
    /// </summary>
    [FieldOffset(0x10)]
    public bool bCanUseClassLookup;
}
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public partial struct FMovieScenePropertySectionData
{
    [FieldOffset(0x00)]
    public FName PropertyName;
    [FieldOffset(0x08)]
    public FString PropertyPath;
}
[StructLayout(LayoutKind.Explicit, Size = 0x38, Pack = 0x8)]
public partial struct FMovieScenePropertySectionTemplate
{
    [FieldOffset(0x00)]
    public FMovieSceneEvalTemplate Super;
    [FieldOffset(0x20)]
    public FMovieScenePropertySectionData PropertyData;
}
[StructLayout(LayoutKind.Explicit, Size = 0xE8, Pack = 0x8)]
public partial struct FMovieSceneRootEvaluationTemplateInstance
{
    [FieldOffset(0x00)]
    public FWeakObjectPtr WeakRootSequence;
    /// <summary>
    /// CompiledDataManager ends at 0x10. Bytes 0x10–0x18 and 0x20–0x90 are not mapped by any field.
    /// </summary>
    [FieldOffset(0x08)]
    public unsafe UMovieSceneCompiledDataManager_Repr* CompiledDataManager;
    [FieldOffset(0x18)]
    public unsafe UMovieSceneEntitySystemLinker_Repr* EntitySystemLinker;
    /// <summary>
    /// The map values are plain native-sized integers, not typed pointers, so they must be cast
    /// before any use.
    /// </summary>
    [FieldOffset(0x90)]
    public TMap<FMovieSceneSequenceID, nint> DirectorInstances;
}
[StructLayout(LayoutKind.Explicit, Size = 0x2, Pack = 0x1)]
public partial struct FMovieSceneSectionEvalOptions
{
    [FieldOffset(0x00)]
    public bool bCanEditCompletionMode;
    /// <summary>
    /// The Size is 2 with 1-byte packing, which allows no padding between the flag and the mode.
    /// </summary>
    [FieldOffset(0x01)]
    public EMovieSceneCompletionMode CompletionMode;
}
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public partial struct FMovieSceneSectionGroup
{
    [FieldOffset(0x00)]
    public TArray<FWeakObjectPtr> Sections;
}
[StructLayout(LayoutKind.Explicit, Size = 0x24, Pack = 0x4)]
public partial struct FMovieSceneSectionParameters
{
    [FieldOffset(0x00)]
    public FFrameNumber StartFrameOffset;
    /// <summary>
    /// The one-byte flag is padded to 0x08, so that EndFrameOffset stays 4-byte aligned.
    /// </summary>
    [FieldOffset(0x04)]
    public bool bCanLoop;
    [FieldOffset(0x08)]
    public FFrameNumber EndFrameOffset;
    [FieldOffset(0x0C)]
    public FFrameNumber FirstLoopStartFrameOffset;
    [FieldOffset(0x10)]
    public float TimeScale;
    [FieldOffset(0x14)]
    public int HierarchicalBias;
    [FieldOffset(0x18)]
    public float StartOffset;
    [FieldOffset(0x1C)]
    public float PrerollTime;
    [FieldOffset(0x20)]
    public float PostrollTime;
}
[StructLayout(LayoutKind.Explicit, Size = 0x4, Pack = 0x4)]
public partial struct FMovieSceneSegmentIdentifier
{
    [FieldOffset(0x00)]
    public int IdentifierIndex;
}
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public partial struct FMovieSceneSequenceActorPointers
{
    [FieldOffset(0x00)]
    public unsafe AActor_Repr* SequenceActor;
    [FieldOffset(0x08)]
    public TScriptInterface<UMovieSceneSequenceActor_Repr> SequenceActorInterface;
}
[StructLayout(LayoutKind.Explicit, Size = 0x1, Pack = 0x1)]
public partial struct FMovieSceneSequenceCompilerMaskStruct
{
    /// <summary>
    /// All four flags map to the same byte at offset 0, so they alias one another. Assigning any of
    /// them rewrites the byte that all four read.
    /// </summary>
    [FieldOffset(0x00)]
    public bool bHierarchy;
    [FieldOffset(0x00)]
    public bool bEvaluationTemplate;
    [FieldOffset(0x00)]
    public bool bEvaluationTemplateField;
    [FieldOffset(0x00)]
    public bool bEntityComponentField;
}
[StructLayout(LayoutKind.Explicit, Size = 0x118, Pack = 0x8)]
public partial struct FMovieSceneSequenceHierarchy
{
    [FieldOffset(0x00)]
    public FMovieSceneSequenceHierarchyNode RootNode;
    /// <summary>
    /// RootNode is 0x18 bytes, so Tree starts at 0x18 and spans 0x60 bytes up to 0x78.
    /// </summary>
    [FieldOffset(0x18)]
    public FMovieSceneSubSequenceTree Tree;
    [FieldOffset(0x78)]
    public TMap<FMovieSceneSequenceID, FMovieSceneSubSequenceData> SubSequences;
    /// <summary>
    /// The two maps are 0x50 apart, and 0xC8 plus 0x50 equals the Size of 0x118.
    /// </summary>
    [FieldOffset(0xC8)]
    public TMap<FMovieSceneSequenceID, FMovieSceneSequenceHierarchyNode> Hierarchy;
}
[StructLayout(LayoutKind.Explicit, Size = 0x18, Pack = 0x8)]
public partial struct FMovieSceneSequenceHierarchyNode
{
    [FieldOffset(0x00)]
    public FMovieSceneSequenceID ParentID;
    /// <summary>
    /// The 4-byte ParentID is padded to 0x08 before the array.
    /// </summary>
    [FieldOffset(0x08)]
    public TArray<FMovieSceneSequenceID> Children;
}
[StructLayout(LayoutKind.Explicit, Size = 0x4, Pack = 0x4)]
public partial struct FMovieSceneSequenceID
{
    [FieldOffset(0x00)]
    public uint Value;
}
[StructLayout(LayoutKind.Explicit, Size = 0x4, Pack = 0x4)]
public partial struct FMovieSceneSequenceLoopCount
{
    [FieldOffset(0x00)]
    public int Value;
}
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public partial struct FMovieSceneSequencePlaybackParams
{
    [FieldOffset(0x00)]
    public FFrameTime Frame;
    /// <summary>
    /// Frame takes 8 bytes. After the 4-byte Time, 0x0C–0x10 is padding that aligns the string.
    /// </summary>
    [FieldOffset(0x08)]
    public float Time;
    [FieldOffset(0x10)]
    public FString MarkedFrame;
    [FieldOffset(0x20)]
    public EMovieScenePositionType PositionType;
    [FieldOffset(0x21)]
    public EUpdatePositionMethod UpdateMethod;
}
[StructLayout(LayoutKind.Explicit, Size = 0x14, Pack = 0x4)]
public partial struct FMovieSceneSequencePlaybackSettings
{
    [FieldOffset(0x00)]
    public bool bAutoPlay;
    [FieldOffset(0x04)]
    public FMovieSceneSequenceLoopCount LoopCount;
    [FieldOffset(0x08)]
    public float PlayRate;
    [FieldOffset(0x0C)]
    public float StartTime;
    /// <summary>
    /// These eight flags all map to the single byte at 0x10, so setting or clearing one changes the
    /// value read through every other one.
    /// </summary>
    [FieldOffset(0x10)]
    public bool bRandomStartTime;
    [FieldOffset(0x10)]
    public bool bRestoreState;
    [FieldOffset(0x10)]
    public bool bDisableMovementInput;
    [FieldOffset(0x10)]
    public bool bDisableLookAtInput;
    [FieldOffset(0x10)]
    public bool bHidePlayer;
    [FieldOffset(0x10)]
    public bool bHideHud;
    [FieldOffset(0x10)]
    public bool bDisableCameraCuts;
    [FieldOffset(0x10)]
    public bool bPauseAtEnd;
}
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x4)]
public partial struct FMovieSceneSequenceReplProperties
{
    [FieldOffset(0x00)]
    public FFrameTime LastKnownPosition;
    /// <summary>
    /// LastKnownStatus takes the 4 bytes from 0x08 before LastKnownNumLoops at 0x0C.
    /// </summary>
    [FieldOffset(0x08)]
    public EMovieScenePlayerStatus LastKnownStatus;
    [FieldOffset(0x0C)]
    public int LastKnownNumLoops;
}
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public partial struct FMovieSceneSequenceTransform
{
    [FieldOffset(0x00)]
    public FMovieSceneTimeTransform LinearTransform;
    /// <summary>
    /// LinearTransform ends at 0x0C, as the nested-transform struct shows. Bytes 0x0C–0x10 pad the
    /// array to 8-byte alignment.
    /// </summary>
    [FieldOffset(0x10)]
    public TArray<FMovieSceneNestedSequenceTransform> NestedTransforms;
}
[StructLayout(LayoutKind.Explicit, Size = 0xD8, Pack = 0x8)]
public partial struct FMovieSceneSkeletalAnimationParams
{
    [FieldOffset(0x00)]
    public unsafe UAnimSequenceBase_Repr* Animation;
    [FieldOffset(0x08)]
    public FFrameNumber FirstLoopStartFrameOffset;
    [FieldOffset(0x0C)]
    public FFrameNumber StartFrameOffset;
    [FieldOffset(0x10)]
    public FFrameNumber EndFrameOffset;
    [FieldOffset(0x14)]
    public float PlayRate;
    [FieldOffset(0x18)]
    public bool bReverse;
    /// <summary>
    /// The 8-byte name at 0x1C ends at 0x24, and padding to 0x28 aligns the channel that follows.
    /// </summary>
    [FieldOffset(0x1C)]
    public FName SlotName;
    [FieldOffset(0x28)]
    public FMovieSceneFloatChannel Weight;
    /// <summary>
    /// Weight is 0xA0 bytes, the same spacing as in the Niagara colour template, so 0x28 plus 0xA0
    /// puts this flag at 0xC8.
    /// </summary>
    [FieldOffset(0xC8)]
    public bool bSkipAnimNotifiers;
    [FieldOffset(0xC9)]
    public bool bForceCustomMode;
    [FieldOffset(0xCC)]
    public float StartOffset;
    /// <summary>
    /// EndOffset ends at 0xD4. The Size of 0xD8 rounds up to the 8-byte packing.
    /// </summary>
    [FieldOffset(0xD0)]
    public float EndOffset;
}
