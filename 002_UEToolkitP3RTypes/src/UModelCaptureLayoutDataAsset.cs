using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///     UModelCaptureLayoutDataAsset
/// </summary>
public unsafe class UModelCaptureLayoutDataAsset : UAppDataAsset, ITypeRepr<UModelCaptureLayoutDataAsset_Repr>
{
    #region Static Implementations
    
    /// <summary>
    /// Offsets are shared by all instances and looked up once, by the first constructor that allows
    /// building them.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UModelCaptureLayoutDataAsset(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // base(inner, false) leaves table building to this type, which does it only when
        // genOffsets is true and none exists yet.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, or NullReferenceException if no instance
    /// has built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];
    

    #endregion
    
    /// <summary>
    ///     Returns the representation type of the object.
    /// </summary>
    public UModelCaptureLayoutDataAsset_Repr* Repr
        => (UModelCaptureLayoutDataAsset_Repr*)this.Inner.Ptr;
    
    /// <summary>
    ///     Gets a FModelCaptureEnvironment* for the Environment property.
    /// </summary>
    public FModelCaptureEnvironment* Environment
        => (FModelCaptureEnvironment*)(Inner.Ptr + GetFieldOffset("Environment"));
    
    /// <summary>
    ///     Gets a TArray<FModelCaptureLayoutItem>* for the Data property.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FModelCaptureLayoutItem>* Data
        => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FModelCaptureLayoutItem>*)(Inner.Ptr + GetFieldOffset("Data"));
}

/// <summary>
///     UModelCaptureLayoutDataAsset__Repr 
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size=96)]
public unsafe struct UModelCaptureLayoutDataAsset_Repr
{
    /// <summary>
    ///     0x0000 - Base class type.
    /// </summary>
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;

    /// <summary>
    ///     0x0030 - FModelCaptureEnvironment
    /// </summary>
    [FieldOffset(0x0030)]
    public FModelCaptureEnvironment Environment;
    
    /// <summary>
    ///     0x0050 - UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FModelCaptureLayoutItem>
    /// </summary>
    [FieldOffset(0x0050)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FModelCaptureLayoutItem> Data;
    
    /// <summary>
    ///     Create a representation type of UModelCaptureLayoutDataAsset.
    /// </summary>
    /// <param name="factory">Factory used to make this instance</param>
    /// <returns>UModelCaptureLayoutDataAsset</returns>
    public UModelCaptureLayoutDataAsset ToManaged(IUnrealFactory factory)
    {
        // Environment takes 0x30 to 0x50 and the array starts at 0x50, ending the 96-byte struct.
        // The view keeps this pinned address after the block, so the struct must not move.
        fixed (UModelCaptureLayoutDataAsset_Repr* ptr = &this)
            return new UModelCaptureLayoutDataAsset(factory.CreateUObject((nint)ptr));
    }
}
