/*
 * Wraps a native LOD-settings data asset, exposing its fields at name-keyed offsets from the
 * object's base address. Per-platform and array fields are returned as raw pointers into the
 * native object, so writes through them change the asset directly, and the pointers stay valid
 * only while that object does. The one plain bool is read and written by value.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Buffers;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


public class USkeletalMeshLODSettings : UDataAsset, ITypeRepr<USkeletalMeshLODSettings_Repr>
{
    /// <summary>
    /// Shared by all instances; filled on the first construction with genOffsets true and null
    /// before that.
    /// </summary>
    private static new Dictionary<string, int> FieldOffsets = default!;
    
    // Constructor
    public USkeletalMeshLODSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table.
        return FieldOffsets[Name];
    }

    public unsafe USkeletalMeshLODSettings_Repr* Repr => (USkeletalMeshLODSettings_Repr*)Inner.Ptr;
    
    // 0x0004
    // Property: FPerPlatformInt @ 0x0030
    public unsafe FPerPlatformInt* MinLOD => (FPerPlatformInt*)(Inner.Ptr + GetFieldOffset("MinLOD"));

    // 0x0004
    // Property: FPerPlatformBool @ 0x0034
    public unsafe FPerPlatformBool* DisableBelowMinLodStripping => (FPerPlatformBool*)(Inner.Ptr + GetFieldOffset("DisableBelowMinLodStripping"));

    // 0x0001
    // Property: bool @ 0x0035
    public unsafe bool bOverrideLODStreamingSettings 
    {
        // Any nonzero byte counts as true; the setter stores a C# bool, so it writes 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideLODStreamingSettings")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideLODStreamingSettings")) = value;
    }

    // 0x0004
    // Property: FPerPlatformBool @ 0x0036
    public unsafe FPerPlatformBool* bSupportLODStreaming => (FPerPlatformBool*)(Inner.Ptr + GetFieldOffset("bSupportLODStreaming"));

    // 0x0004
    // Property: FPerPlatformInt @ 0x0038
    public unsafe FPerPlatformInt* MaxNumStreamedLODs => (FPerPlatformInt*)(Inner.Ptr + GetFieldOffset("MaxNumStreamedLODs"));

    // 0x0004
    // Property: FPerPlatformInt @ 0x003C
    public unsafe FPerPlatformInt* MaxNumOptionalLODs => (FPerPlatformInt*)(Inner.Ptr + GetFieldOffset("MaxNumOptionalLODs"));

    // 0x0010
    // Property: TArray<FSkeletalMeshLODGroupSettings> @ 0x0040
    public unsafe TArray<FSkeletalMeshLODGroupSettings>* LODGroups => (TArray<FSkeletalMeshLODGroupSettings>*)(Inner.Ptr + GetFieldOffset("LODGroups"));
}
