/*
 * Wraps a native object holding a soft pointer to a footsteps data asset, a direct pointer to such
 * an asset, and a loaded flag. Each is reached at an offset looked up by field name in a static
 * table built by the first constructor called with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class UAppCharFootstepsTable : UObject, ITypeRepr<UAppCharFootstepsTable_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

	
    
    public UAppCharFootstepsTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
        	FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe UAppCharFootstepsTable_Repr* Repr => (UAppCharFootstepsTable_Repr*) Inner.Ptr;

    /// <summary>
    /// Points into the object itself, so the soft pointer is read and changed in place.
    /// </summary>
    public unsafe TSoftObjectPtr<UAppCharFootstepsDataAsset_Repr>* Path => (TSoftObjectPtr<UAppCharFootstepsDataAsset_Repr>*) (Inner.Ptr + GetFieldOffset("Path"));

    public unsafe UAppCharFootstepsDataAsset Data
    {
        get
        {
            // Zero yields null rather than a wrapper around address zero.
            return *(nint*) (Inner.Ptr + GetFieldOffset("Data")) == 0 ? null : new UAppCharFootstepsDataAsset(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Data"))), true);
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Data")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe bool bLoaded
    {
        // Nonzero bytes count as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bLoaded")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bLoaded")) = value;
    }

}
