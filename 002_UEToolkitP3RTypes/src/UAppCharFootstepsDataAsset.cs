/*
 * Exposes a native footsteps data asset. The Field, Battle and CharCue maps are handed out as raw
 * pointers into the object, while CommonCue and NpcCue are read as wrapper objects made through
 * the factory and written back as bare addresses. Offsets come from a static name table built once
 * by the first constructor called with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UAppCharFootstepsDataAsset : UDataAsset, ITypeRepr<UAppCharFootstepsDataAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

	
    
    public UAppCharFootstepsDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
        	FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name throws on lookup.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe UAppCharFootstepsDataAsset_Repr* Repr => (UAppCharFootstepsDataAsset_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns the map in place, so changes through the pointer alter the native asset directly.
    /// </summary>
    public unsafe TMap<int, FUAppCharFootstepsMajor>* Field => (TMap<int, FUAppCharFootstepsMajor>*) (Inner.Ptr + GetFieldOffset("Field"));

    public unsafe TMap<int, FUAppCharFootstepsMajor>* Battle => (TMap<int, FUAppCharFootstepsMajor>*) (Inner.Ptr + GetFieldOffset("Battle"));

    public unsafe USoundAtomCue CommonCue
    {
        get
        {
            // Zero gives null; any other address gets a new wrapper on every read.
            return *(nint*) (Inner.Ptr + GetFieldOffset("CommonCue")) == 0 ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CommonCue"))), true);
        }
        // Assigning null stores zero.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("CommonCue")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe USoundAtomCue NpcCue
    {
        get
        {
            return *(nint*) (Inner.Ptr + GetFieldOffset("NpcCue")) == 0 ? null : new USoundAtomCue(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("NpcCue"))), true);
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("NpcCue")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe TMap<int, FUAppCharFootstepsCue>* CharCue => (TMap<int, FUAppCharFootstepsCue>*) (Inner.Ptr + GetFieldOffset("CharCue"));

}
