using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UCmmProfileDataAsset
/// </summary>
public unsafe class UCmmProfileDataAsset : UAppDataAsset, ITypeRepr<UCmmProfileDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Static, so every instance of this class shares one name-to-offset map built at most once.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UCmmProfileDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The base builds nothing because it gets false; this type fills the shared table only
        // when genOffsets is true and it is still empty.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a name the type does not have, or NullReferenceException if
    /// the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UCmmProfileDataAsset_Repr* Repr
        => (UCmmProfileDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a TMap<ushort, FCmmProfileItem>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<ushort, FCmmProfileItem>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<ushort, FCmmProfileItem>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UCmmProfileDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=128)]
public unsafe struct UCmmProfileDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<ushort, FCmmProfileItem>
    /// </summary>
    [FieldOffset(0x0030)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<ushort, FCmmProfileItem> Data;
    
    /// <summary>
    ///     Create a representation type of UCmmProfileDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UCmmProfileDataAsset</returns>
    public UCmmProfileDataAsset ToManaged(IUnrealFactory factory)
    {
        // The map at 0x30 fills the struct to 128 bytes, which is the size set on the layout; the
        // view keeps the pinned address after the block ends.
        fixed (UCmmProfileDataAsset_Repr* ptr = &this)
            return new UCmmProfileDataAsset(factory.CreateUObject((nint)ptr));
    }
}
