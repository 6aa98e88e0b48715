/*
 * Wraps a native sound manager and exposes its flag, four path strings, four arrays and two actor
 * pointers. Scalar and object fields are read and written at Inner.Ptr plus a name-keyed offset.
 * Strings and arrays come back as raw pointers into the native object, so changes made through
 * them land directly in native memory. Object pointers become wrappers from this namespace when
 * read. UFldSoundManager_Repr gives the same layout at fixed offsets for direct access.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using A = UE.Toolkit.P3RTypes;
using U = UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class UFldSoundManager : UObject, ITypeRepr<UFldSoundManager_Repr>
{
    private static new Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Builds the static offset table only once, on the first construction with genOffsets true.
    /// </summary>
    public UFldSoundManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        FieldOffsets = genOffsets && FieldOffsets == null
            ? FieldOffsets = CreateFieldOffsets()
            : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UFldSoundManager_Repr* Repr => (UFldSoundManager_Repr*)Inner.Ptr;
    
    public uint mFlag_
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("mFlag_"));
        // The setter writes the same 32 bits through an int cast. In the default unchecked
        // context, 0x80000000 is stored as -2147483648 and reads back as 2147483648.
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int)value;
    }
    
    public AFldSoundMngChangeAISAC mChgActorAISAC_
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("mChgActorAISAC_"));
            if (ptr == nint.Zero)
                return null;

            var uobj = Inner.GetFactory().CreateUObject(ptr);
            return new A.AFldSoundMngChangeAISAC(uobj);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mChgActorAISAC_")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public FString* mComVoicePath_
    {
        // Returns the address of the string inside the native object, not a copy, so it is only
        // usable while that object exists.
        get => (FString*)(Inner.Ptr + GetFieldOffset("mComVoicePath_"));
    }
    
    public FString* mComSePath_
    {
        get => (FString*)(Inner.Ptr + GetFieldOffset("mComSePath_"));
    }
    
    public FString* mGayaSePath_
    {
        get => (FString*)(Inner.Ptr + GetFieldOffset("mGayaSePath_"));
    }
    
    public FString* mComSeExtPath_
    {
        get => (FString*)(Inner.Ptr + GetFieldOffset("mComSeExtPath_"));
    }
    
    public TArray<Ptr<AFldAtomSound_Repr>>* mActorArrays_
    {
        // Gives a typed element view of the native array that the _Repr struct declares with raw
        // nint elements.
        get => (TArray<Ptr<AFldAtomSound_Repr>>*)(Inner.Ptr + GetFieldOffset("mActorArrays_"));
    }
    
    public TArray<Ptr<UAtomComponent_Repr>>* mAtomCompArray_
    {
        get => (TArray<Ptr<UAtomComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("mAtomCompArray_"));
    }
    
    public TArray<A.FFldSoundMngAisacSet>* mAisacArray_
    {
        get => (TArray<A.FFldSoundMngAisacSet>*)(Inner.Ptr + GetFieldOffset("mAisacArray_"));
    }
    
    public TArray<Ptr<AFldPostValumeSound_Repr>>* mPostVolumeArray_
    {
        get => (TArray<Ptr<AFldPostValumeSound_Repr>>*)(Inner.Ptr + GetFieldOffset("mPostVolumeArray_"));
    }
    
    public AFldSoundMngChangeTownmapActor mChangeActor_
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("mChangeActor_"));
            if (ptr == nint.Zero)
                return null;

            var uobj = Inner.GetFactory().CreateUObject(ptr);
            return new A.AFldSoundMngChangeTownmapActor(uobj);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mChangeActor_")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xC0, Pack = 0x8)]
public unsafe struct UFldSoundManager_Repr
{
    [FieldOffset(0x000)] public UObject_Repr Super;
    /// <summary>
    /// mFlag_ sits right at 0x28, and bytes 0x2C to 0x2F are padding so that the next pointer is
    /// 8-byte aligned. Each FString and TArray below takes 0x10 bytes.
    /// </summary>
    [FieldOffset(0x028)] public uint mFlag_;
    [FieldOffset(0x030)] public AFldSoundMngChangeAISAC_Repr* mChgActorAISAC_;
    [FieldOffset(0x038)] public FString mComVoicePath_;
    [FieldOffset(0x048)] public FString mComSePath_;
    [FieldOffset(0x058)] public FString mGayaSePath_;
    [FieldOffset(0x068)] public FString mComSeExtPath_;
    [FieldOffset(0x078)] public TArray<nint> mActorArrays_;
    [FieldOffset(0x088)] public TArray<nint> mAtomCompArray_;
    [FieldOffset(0x098)] public TArray<FFldSoundMngAisacSet> mAisacArray_;
    [FieldOffset(0x0A8)] public TArray<nint> mPostVolumeArray_;
    [FieldOffset(0x0B8)] public AFldSoundMngChangeTownmapActor_Repr* mChangeActor_;
    
    public UFldSoundManager ToManaged(U.IUnrealFactory factory)
    {
        fixed (UFldSoundManager_Repr* ptr = &this)
        {
            return new UFldSoundManager(factory.CreateUObject((nint)ptr));
        }
    }
}
