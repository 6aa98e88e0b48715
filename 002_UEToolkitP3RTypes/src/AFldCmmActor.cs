/*
 * Wraps a pointer to an unmanaged engine object and exposes its fields as properties that read and
 * write memory directly at Inner.Ptr plus an offset. The offsets come from a static dictionary
 * keyed by field name, which is built on the first construction with genOffsets true and read
 * through the overridden GetFieldOffset. Because that method is virtual, properties inherited from
 * AFldHitCharacter also look up their names in this class's dictionary when called on an
 * AFldCmmActor.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldCmmActor : AFldHitCharacter, ITypeRepr<AFldCmmActor_Repr>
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
    public AFldCmmActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor gets false, so AFldHitCharacter skips building its own dictionary.
        // The null check keeps later instances from rebuilding the shared static one.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The indexer throws KeyNotFoundException for a name that isn't in the dictionary, and
    /// NullReferenceException if no instance has built the dictionary yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    unsafe public AFldCmmActor_Repr* Repr => (AFldCmmActor_Repr*)Inner.Ptr;

    unsafe public int mUniqueId_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mUniqueId_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mUniqueId_")) = value;
    }
    
    unsafe public EFldCmmNpcType mType_
    {
        get => (EFldCmmNpcType)(*(byte*)(Inner.Ptr + GetFieldOffset("mType_")));
        set => *(EFldCmmNpcType*)(Inner.Ptr + GetFieldOffset("mType_")) = value;
    }
    
    unsafe public int mNameIndex_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mNameIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mNameIndex_")) = value;
    }

    unsafe public bool mNotMapInfoDisp_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("mNotMapInfoDisp_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("mNotMapInfoDisp_")) = value;
    }

    unsafe public FVector* mMapIconDirectLocation_ => (FVector*)(Inner.Ptr + GetFieldOffset("mMapIconDirectLocation_"));

    unsafe public bool bMapIconDirectLocation_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bMapIconDirectLocation_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bMapIconDirectLocation_")) = value;
    }

    unsafe public FName mOnFlagName_
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("mOnFlagName_"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("mOnFlagName_")) = value;
    }

    unsafe public FName mOffFlagName_
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_")) = value;
    }
}
