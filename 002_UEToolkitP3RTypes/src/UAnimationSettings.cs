using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over the engine's animation settings object; as in the other wrappers, the field offsets
/// come from a name lookup, not from UAnimationSettings_Repr.
/// </summary>
public class UAnimationSettings : UDeveloperSettings, ITypeRepr<UAnimationSettings_Repr>
{
    /// <summary>
    /// Built once per process on first construction and then shared; all instances assume the same
    /// layout.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base gets false so it skips its own table; this type's table is built only if none
    /// exists yet.
    /// </summary>
    public UAnimationSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name throws instead of returning a default offset, so a wrong name fails before
    /// any memory is touched.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
   public unsafe UAnimationSettings_Repr* Repr => (UAnimationSettings_Repr*)Inner.Ptr;

    public unsafe int CompressCommandletVersion
    {
        // Reads 4 bytes in place; a write changes the live engine object right away.
        get => *(int*)(Inner.Ptr + GetFieldOffset("CompressCommandletVersion"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CompressCommandletVersion")) = value;
    }

    /** 
Names of the end effectors on the skeleton to key on.
    */
unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>* KeyEndEffectorsMatchNameArray
    {
// Returns a pointer into the object, not a copy; it is valid only while the native object lives,
// and changes through it land on the engine data directly.
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>*)(Inner.Ptr + GetFieldOffset("KeyEndEffectorsMatchNameArray")));
    }

    /** 
 If true, when selected platform doesn't have a valid recompression cache, animations will be recompressed using local definition. Can be overridden per project with UseCurrentOrDefaultWhenRecompressing
    */
public unsafe bool ForceRecompression
    {
        // Any nonzero byte reads as true, so values other than 0 or 1 that the engine stores still
        // read correctly.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("ForceRecompression")) != 0;
        // Writes a C# bool, one byte that is always 0 or 1.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("ForceRecompression")) = value;
    }

    /** 
If true, force animation compression to compress down to a size smaller than the sequences raw data.
If disabled, compression could fail to compress to a smaller size, which can cause certain telemetry issues
    */
public unsafe bool bForceBelowThreshold
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bForceBelowThreshold")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bForceBelowThreshold")) = value;
    }

    /** 
   If true, when selected platform doesn't have have a valid recompression cache, the first animation recompression will use the current data. Subsequent compressions will use the default data.  This will ensure we can replicate the currently saved compressed bits for testing unless the data has changed  Do not ship with this option on, it is for testing only.
    */
public unsafe bool bFirstRecompressUsingCurrentOrDefault
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bFirstRecompressUsingCurrentOrDefault")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bFirstRecompressUsingCurrentOrDefault")) = value;
    }

    /** 
  If true, when selected platform doesn't have a valid recompression cache, Raise Max Possible Error from the original source animation.
    */
public unsafe bool bRaiseMaxErrorToExisting
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bRaiseMaxErrorToExisting")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bRaiseMaxErrorToExisting")) = value;
    }

    /** Enabled animation related performance logging on the current platform. */
public unsafe bool bEnablePerformanceLog
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnablePerformanceLog")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnablePerformanceLog")) = value;
    }

    /** 
Whether to strip the animation data portion of UAnimSequenceBase objects on dedicated servers. Turn this off if your dedicated server needs access to animation data (e.g. root motion queries).
    */
public unsafe bool bStripAnimationDataOnDedicatedServer
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bStripAnimationDataOnDedicatedServer")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bStripAnimationDataOnDedicatedServer")) = value;
    }

    /** 
Create animation instances when initializing new skeletal mesh components, rather than waiting for tick.
    */
public unsafe bool bTickAnimationOnSkeletalMeshInit
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bTickAnimationOnSkeletalMeshInit")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bTickAnimationOnSkeletalMeshInit")) = value;
    }

    /** 
 Rigs bone custom attributes names in the order defined in the project settings.
 This is mostly used when importing animations to ensure Curves sorting is identical between assets.
    */
unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCustomAttributeSetting>* BoneCustomAttributesNames
    {
// Points at the native array header in place; element changes through this pointer change the
// settings object.
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCustomAttributeSetting>*)(Inner.Ptr + GetFieldOffset("BoneCustomAttributesNames")));
    }

    /** 
Referenced bone names, in the order defined in `BoneCustomAttributesNames`.
In theory almost the same as `BoneCustomAttributesNames`, but ensures backup
in case the bone is not present anymore.
This is mostly used when importing animations to ensure Curves sorting is identical between assets.
    */
unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>* BoneNamesWithCustomAttributes
    {
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>*)(Inner.Ptr + GetFieldOffset("BoneNamesWithCustomAttributes")));
    }

    /** 
The set of blend modes used to blend all custom attributes.
Can be overridden per custom attribute. By default custom attributes will be blended with this value.
    */
unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, ECustomAttributeBlendType>* AttributeBlendModes
    {
// Pointer to the map stored inline in the object; in the Repr layout it runs from 120 to 200, 80
// bytes.
get => ((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, ECustomAttributeBlendType>*)(Inner.Ptr + GetFieldOffset("AttributeBlendModes")));
    }
    public unsafe ECustomAttributeBlendType DefaultAttributeBlendMode
    {
        // Read as one byte and cast, so the enum's stored value must fit in a byte.
        get => (ECustomAttributeBlendType)(*(byte*)(Inner.Ptr + GetFieldOffset("DefaultAttributeBlendMode")));
        set => *(ECustomAttributeBlendType*)(Inner.Ptr + GetFieldOffset("DefaultAttributeBlendMode")) = value;
    }


}

/// <summary>
/// Size 208: DefaultAttributeBlendMode sits at 200 and is padded up to a multiple of Pack 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public unsafe struct UAnimationSettings_Repr
{
    [FieldOffset(0)]
    public UDeveloperSettings_Repr Super;
    [FieldOffset(56)]
    public int CompressCommandletVersion;
    [FieldOffset(64)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString> KeyEndEffectorsMatchNameArray;
    /// <summary>
    /// The seven flags fill bytes 80 to 86; byte 87 is padding so the next array starts on the
    /// 8-byte boundary at 88.
    /// </summary>
    [FieldOffset(80)]
    public bool ForceRecompression;
    [FieldOffset(81)]
    public bool bForceBelowThreshold;
    [FieldOffset(82)]
    public bool bFirstRecompressUsingCurrentOrDefault;
    [FieldOffset(83)]
    public bool bRaiseMaxErrorToExisting;
    [FieldOffset(84)]
    public bool bEnablePerformanceLog;
    [FieldOffset(85)]
    public bool bStripAnimationDataOnDedicatedServer;
    [FieldOffset(86)]
    public bool bTickAnimationOnSkeletalMeshInit;
    [FieldOffset(88)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FCustomAttributeSetting> BoneCustomAttributesNames;
    [FieldOffset(104)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString> BoneNamesWithCustomAttributes;
    [FieldOffset(120)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName, ECustomAttributeBlendType> AttributeBlendModes;
    [FieldOffset(200)]
    public ECustomAttributeBlendType DefaultAttributeBlendMode;

    /// <summary>
    /// Pins only for the duration of the call; the returned wrapper keeps the raw address.
    /// </summary>
    public UAnimationSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimationSettings_Repr* ptr = &this)
        {
            return new UAnimationSettings(factory.CreateUObject((nint)ptr));
        }
    }
}
