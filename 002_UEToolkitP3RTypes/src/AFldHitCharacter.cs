/*
 * Exposes an engine object's fields and a few of its engine functions to managed code through the
 * pointer held by Inner. Each property adds a per-name offset to Inner.Ptr and reads or writes
 * that memory on every access, so nothing is cached; the offset comes from the static FieldOffsets
 * dictionary through the virtual GetFieldOffset. Value fields are read and written in place, and
 * struct fields such as arrays, maps, vectors and strings are handed out as raw pointers. Object
 * references are wrapped on demand through the factory. The methods call ProcessEvent with a
 * function name and a parameter list, then unpack the returned parameter.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldHitCharacter : AFldHitCore, ITypeRepr<AFldHitCharacter_Repr>
{
    /// <summary>
    /// The below fields are only set up once upon the first instantiation. They should be identical across the program.
    /// </summary>
    
    // Field offset dictionary.
    private static Dictionary<string, int> FieldOffsets = null!; // [FieldName, Offset]

    /// <summary>
    /// Creates the class.
    /// </summary>
    /// <param name="inner">The inner object, containing the pointer to unmanaged memory.</param>
    /// <param name="genOffsets">Whether to generate field offsets.</param>
    public AFldHitCharacter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The dictionary is static: the first instance constructed with genOffsets true builds it,
        // and later instances share it. A subclass such as AFldCmmActor passes false here and
        // builds its own dictionary instead.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// AFldCmmActor overrides this, so on such an instance the properties below look up their names
    /// in that subclass's dictionary, which must therefore hold them too; a missing name throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Casts the same address to the fixed-offset struct, so reads through it skip the dictionary
    /// lookup.
    /// </summary>
    unsafe public AFldHitCharacter_Repr* Repr => (AFldHitCharacter_Repr*)Inner.Ptr;

    unsafe public UShapeComponent CollisionComp_
    {
        // A zero pointer reads as null. Otherwise each get builds a new wrapper from the stored
        // address, so two reads give separate wrapper objects over one engine object. The setter
        // stores the wrapper's Inner.Ptr, or zero for null, and the other object-reference
        // properties below follow the same pattern.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CollisionComp_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CollisionComp_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CollisionComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    /// <summary>
    /// Returns a pointer into the object rather than a copy of the array, so changes made through
    /// it land in engine memory.
    /// </summary>
    unsafe public TArray<FFldHitCharaModelParam>* mCharaModelParam_ => (TArray<FFldHitCharaModelParam>*)(Inner.Ptr + GetFieldOffset("mCharaModelParam_"));
    
    unsafe public EFldHitCharaIconType mIconType_
    {
        // Reads a single byte and casts it to the enum. The setter writes through the enum type
        // itself, so the enum's width decides how many bytes change.
        get => (EFldHitCharaIconType)(*(byte*)(Inner.Ptr + GetFieldOffset("mIconType_")));
        set => *(EFldHitCharaIconType*)(Inner.Ptr + GetFieldOffset("mIconType_")) = value;
    }

    unsafe public bool mIconPlural_
    {
        // Any nonzero byte reads as true; the setter writes a C# bool, which is one byte holding 0
        // or 1.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mIconPlural_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mIconPlural_")) = value;
    }
    
    unsafe public TArray<FFldHitCharaIconParam>* mChangeIconParam_ => (TArray<FFldHitCharaIconParam>*)(Inner.Ptr + GetFieldOffset("mChangeIconParam_"));
    
    unsafe public EFldHitCharaIconAttachedType mIconAttachedType_
    {
        get => (EFldHitCharaIconAttachedType)(*(byte*)(Inner.Ptr + GetFieldOffset("mIconAttachedType_")));
        set => *(EFldHitCharaIconAttachedType*)(Inner.Ptr + GetFieldOffset("mIconAttachedType_")) = value;
    }

    /// <summary>
    /// This points into the object, so assigning components through it changes the stored vector in
    /// place.
    /// </summary>
    unsafe public FVector* mIconDirectLocationMODEL_ => (FVector*)(Inner.Ptr + GetFieldOffset("mIconDirectLocationMODEL_"));

    unsafe public bool bIconDirectLocationMODEL_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIconDirectLocationMODEL_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIconDirectLocationMODEL_")) = value;
    }
    
    /// <summary>
    /// FName is copied whole in both directions, so changing a returned value does not touch the
    /// object until it is assigned back.
    /// </summary>
    unsafe public FName mReadedFlagName_
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("mReadedFlagName_"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("mReadedFlagName_")) = value;
    }
    
    unsafe public int mFloorIndex_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mFloorIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFloorIndex_")) = value;
    }

    unsafe public bool mLookHeroOverlap_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mLookHeroOverlap_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mLookHeroOverlap_")) = value;
    }

    unsafe public bool mSpeakMotionKeyPush_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mSpeakMotionKeyPush_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mSpeakMotionKeyPush_")) = value;
    }

    unsafe public bool mLookHeroKeyPush_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mLookHeroKeyPush_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mLookHeroKeyPush_")) = value;
    }

    unsafe public bool mFaceingHeroKeyPush_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mFaceingHeroKeyPush_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mFaceingHeroKeyPush_")) = value;
    }
    
    unsafe public EFldHitCharaHeroMotion mHeroMotionKeyPush_
    {
        get => (EFldHitCharaHeroMotion)(*(byte*)(Inner.Ptr + GetFieldOffset("mHeroMotionKeyPush_")));
        set => *(EFldHitCharaHeroMotion*)(Inner.Ptr + GetFieldOffset("mHeroMotionKeyPush_")) = value;
    }
    
    unsafe public bool mReturnBaseRotator_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mReturnBaseRotator_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mReturnBaseRotator_")) = value;
    }
    
    unsafe public UClass mCharaBaseClass_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mCharaBaseClass_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mCharaBaseClass_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mCharaBaseClass_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    unsafe public UClass mNpcBaseClass_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mNpcBaseClass_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mNpcBaseClass_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mNpcBaseClass_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    /// <summary>
    /// Points at the map inside the object; its values are Ptr-wrapped component struct pointers,
    /// not managed wrappers.
    /// </summary>
    unsafe public TMap<short, Ptr<UFldNpcComp_Repr>>* mCharaModelList_ => (TMap<short, Ptr<UFldNpcComp_Repr>>*)(Inner.Ptr + GetFieldOffset("mCharaModelList_"));
    
    unsafe public AActor mIconActor_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mIconActor_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mIconActor_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mIconActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    unsafe public AActor mMoveActor_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mMoveActor_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mMoveActor_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mMoveActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    unsafe public AActor mHeroProcActor_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mHeroProcActor_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mHeroProcActor_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mHeroProcActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    /// <summary>
    /// Points at the FString stored in the object; no managed string is made here.
    /// </summary>
    unsafe public FString* mDispName_ => (FString*)(Inner.Ptr + GetFieldOffset("mDispName_"));
    
    unsafe public bool bChangedRotator_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bChangedRotator_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bChangedRotator_")) = value;
    }
    
    unsafe public FRotator* mBaseRotator_ => (FRotator*)(Inner.Ptr + GetFieldOffset("mBaseRotator_"));

    unsafe public UFldHitCharaIdleTalkComp mIdleTalkComp_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mIdleTalkComp_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mIdleTalkComp_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mIdleTalkComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    unsafe public UFldHitCharaIdleBehaviorComp mIdleBehaviorComp_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mIdleBehaviorComp_")) == 0 ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mIdleBehaviorComp_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mIdleBehaviorComp_")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
    unsafe public bool bIsIdleBehaviorCreated_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsIdleBehaviorCreated_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsIdleBehaviorCreated_")) = value;
    }
    
    unsafe public bool bGetAwayPrevAction_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bGetAwayPrevAction_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bGetAwayPrevAction_")) = value;
    }
    /// <summary>
    /// Calls the engine function of this name with no arguments and discards its output parameter.
    /// The next three methods follow the same pattern.
    /// </summary>
    public void EndDelicate_ProcHeroPrevAction()
    {
        Inner.ProcessEvent(
            "EndDelicate_ProcHeroPrevAction", // string functionName
            [
            ], // List<IFunctionParam> args
            out _
        );
    }
    public void EndDelicate_ReturnBaseRotator()
    {
        Inner.ProcessEvent(
            "EndDelicate_ReturnBaseRotator", // string functionName
            [
            ], // List<IFunctionParam> args
            out _
        );
    }
    public void EndDelicate_RotationToPlayer()
    {
        Inner.ProcessEvent(
            "EndDelicate_RotationToPlayer", // string functionName
            [
            ], // List<IFunctionParam> args
            out _
        );
    }
    public void EndDelicate_SyncMotion()
    {
        Inner.ProcessEvent(
            "EndDelicate_SyncMotion", // string functionName
            [
            ], // List<IFunctionParam> args
            out _
        );
    }
    /// <summary>
    /// Passes the address of the ModelIndex parameter, which stays valid while this method runs.
    /// The output is cast to ObjectParam, so a result of any other parameter type would throw
    /// InvalidCastException.
    /// </summary>
    public UFldNpcComp GetCharaModelNpcComp(int ModelIndex)
    {
        unsafe
        {
            Inner.ProcessEvent(
                "GetCharaModelNpcComp", // string functionName
                [
                    new IntParam(new(&ModelIndex)
                    ), // UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam
                ], // List<IFunctionParam> args
                out IFunctionParam outRet_UFldNpcComp
            );
            // A zero object pointer from the engine becomes null instead of a wrapper around
            // address zero.
            if (((ObjectParam)outRet_UFldNpcComp).Value == nint.Zero)
            {
                return null;
            }
            else
            {
                return new(Inner.GetFactory().CreateUObject(((ObjectParam)outRet_UFldNpcComp).Value));
            }
        }
    }
    public int GetCharaModelNum()
    {
        unsafe
        {
            Inner.ProcessEvent(
                "GetCharaModelNum", // string functionName
                [
                ], // List<IFunctionParam> args
                out IFunctionParam outRet_Int32
            );
            // The result must be an IntParam, or the cast throws InvalidCastException.
            return ((IntParam)outRet_Int32).Value;
        }
    }
}
