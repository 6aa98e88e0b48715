/*
 * Wraps a native world-settings object in process memory and exposes each of its fields as a
 * property that reads or writes at the object's base address plus a byte offset looked up by field
 * name. All instances share one static name-to-offset table. The first constructor call made with
 * genOffsets true fills it, and every later instance reuses it. Scalar fields are dereferenced in
 * place, packed booleans are masked and toggled one bit at a time, and object references are
 * wrapped again through the inner object's factory. Embedded structs and arrays are returned as
 * raw pointers into the live object, and one method forwards an engine call through ProcessEvent.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper over a native world-settings object. Every property resolves its address from the inner
/// object's pointer and the shared offset table, so no field values are cached on the C# side.
/// </summary>
public class AWorldSettings : AInfo, ITypeRepr<AWorldSettings_Repr>
{
    /// <summary>
    /// Passes false to the base constructor so the table here is the one that gets built. The table
    /// is created only when genOffsets is true and it is still null, so it is built once and kept
    /// for every later instance, whatever value those instances pass.
    /// </summary>
    public AWorldSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The table is static, so one instance serves every wrapper. It stays null until some
    /// constructor runs with genOffsets true, and every property below depends on it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Plain dictionary indexing. A name missing from the table throws KeyNotFoundException, and
    /// reading before the table exists throws NullReferenceException. Because of this, at least one
    /// instance must have been constructed with genOffsets true before any property is used.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the inner object's address as the representation struct without copying
    /// anything. Writes through the returned pointer change the native object directly.
    /// </summary>
    public unsafe AWorldSettings_Repr* Repr
    {
        get { return (AWorldSettings_Repr*) ((IPtr)Inner).Ptr; }
    }
    
    /// <summary>
    /// Scalar pattern used throughout: take the base pointer, add the named offset, cast to the
    /// field's type, and dereference. Reads and writes go straight to native memory with no range
    /// or type check, so an int field here is exactly four bytes at that offset.
    /// </summary>
    public unsafe int VisibilityCellSize
    {
        get { return *(int*) (((IPtr)Inner).Ptr + GetFieldOffset("VisibilityCellSize")); }
        set { *(int*) (((IPtr)Inner).Ptr + GetFieldOffset("VisibilityCellSize")) = value; }
    }
    
    public unsafe EVisibilityAggressiveness VisibilityAggressiveness
    {
        // The getter reads a single byte at the offset and casts it to the enum. The setter stores
        // through a pointer of the enum type.
        get { return (EVisibilityAggressiveness) (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("VisibilityAggressiveness"))); }
        set { *(EVisibilityAggressiveness*) (((IPtr)Inner).Ptr + GetFieldOffset("VisibilityAggressiveness")) = value; }
    }
    
    /// <summary>
    /// Packed flags: the getter masks one bit of the byte at this field's offset. This flag uses
    /// mask 1 (bit 0), and the following flags use masks 2, 4, 8 and so on up to 128, one bit each.
    /// </summary>
    public unsafe bool bPrecomputeVisibility
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bPrecomputeVisibility")) & 1) != 0; }
        // Flips the bit only when the stored state differs from value. The negated comparison
        // gives 1 on a mismatch and 0 otherwise, and XOR with 0 leaves the byte unchanged. No
        // other bit in the byte is touched.
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bPrecomputeVisibility")) ^= Convert.ToByte(!(bPrecomputeVisibility == value)); }
    }
    
    public unsafe bool bPlaceCellsOnlyAlongCameraTracks
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bPlaceCellsOnlyAlongCameraTracks")) & 2) != 0; }
        // Worked example with the byte at 0x03 (bits 0 and 1 set). Setting this flag to false
        // finds it currently true, so the mismatch gives 1, times 2 is 2, and 0x03 XOR 0x02 =
        // 0x01. Setting it to true again gives 0x01 XOR 0x02 = 0x03, and setting true while it is
        // already true XORs with 0.
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bPlaceCellsOnlyAlongCameraTracks")) ^= (byte) (Convert.ToByte(!(bPlaceCellsOnlyAlongCameraTracks == value)) * 2); }
    }
    
    public unsafe bool bEnableWorldBoundsChecks
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableWorldBoundsChecks")) & 4) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableWorldBoundsChecks")) ^= (byte) (Convert.ToByte(!(bEnableWorldBoundsChecks == value)) * 4); }
    }
    
    public unsafe bool bEnableNavigationSystem
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableNavigationSystem")) & 8) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableNavigationSystem")) ^= (byte) (Convert.ToByte(!(bEnableNavigationSystem == value)) * 8); }
    }
    
    public unsafe bool bEnableAISystem
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableAISystem")) & 16) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableAISystem")) ^= (byte) (Convert.ToByte(!(bEnableAISystem == value)) * 16); }
    }
    
    public unsafe bool bEnableWorldComposition
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableWorldComposition")) & 32) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableWorldComposition")) ^= (byte) (Convert.ToByte(!(bEnableWorldComposition == value)) * 32); }
    }
    
    public unsafe bool bUseClientSideLevelStreamingVolumes
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bUseClientSideLevelStreamingVolumes")) & 64) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bUseClientSideLevelStreamingVolumes")) ^= (byte) (Convert.ToByte(!(bUseClientSideLevelStreamingVolumes == value)) * 64); }
    }
    
    /// <summary>
    /// Mask 128 selects bit 7, the highest bit a byte holds. Multiplying the 0-or-1 result by 128
    /// still fits the byte cast.
    /// </summary>
    public unsafe bool bEnableWorldOriginRebasing
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableWorldOriginRebasing")) & 128) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bEnableWorldOriginRebasing")) ^= (byte) (Convert.ToByte(!(bEnableWorldOriginRebasing == value)) * 128); }
    }
    
    /// <summary>
    /// The masks restart at 1 here. This flag and the six after it read bits 0 through 6 (masks 1
    /// to 64) of whatever byte their own names map to in the offset table.
    /// </summary>
    public unsafe bool bWorldGravitySet
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bWorldGravitySet")) & 1) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bWorldGravitySet")) ^= Convert.ToByte(!(bWorldGravitySet == value)); }
    }
    
    public unsafe bool bGlobalGravitySet
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bGlobalGravitySet")) & 2) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bGlobalGravitySet")) ^= (byte) (Convert.ToByte(!(bGlobalGravitySet == value)) * 2); }
    }
    
    public unsafe bool bMinimizeBSPSections
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bMinimizeBSPSections")) & 4) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bMinimizeBSPSections")) ^= (byte) (Convert.ToByte(!(bMinimizeBSPSections == value)) * 4); }
    }
    
    public unsafe bool bForceNoPrecomputedLighting
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bForceNoPrecomputedLighting")) & 8) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bForceNoPrecomputedLighting")) ^= (byte) (Convert.ToByte(!(bForceNoPrecomputedLighting == value)) * 8); }
    }
    
    public unsafe bool bHighPriorityLoading
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bHighPriorityLoading")) & 16) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bHighPriorityLoading")) ^= (byte) (Convert.ToByte(!(bHighPriorityLoading == value)) * 16); }
    }
    
    public unsafe bool bHighPriorityLoadingLocal
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bHighPriorityLoadingLocal")) & 32) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bHighPriorityLoadingLocal")) ^= (byte) (Convert.ToByte(!(bHighPriorityLoadingLocal == value)) * 32); }
    }
    
    public unsafe bool bOverrideDefaultBroadphaseSettings
    {
        get { return (*(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bOverrideDefaultBroadphaseSettings")) & 64) != 0; }
        set { *(byte*) (((IPtr)Inner).Ptr + GetFieldOffset("bOverrideDefaultBroadphaseSettings")) ^= (byte) (Convert.ToByte(!(bOverrideDefaultBroadphaseSettings == value)) * 64); }
    }
    
    /// <summary>
    /// Object-reference pattern: a zero pointer in the slot reads as null. Otherwise the inner
    /// object's factory wraps the stored address, and a new wrapper is built on every read, so two
    /// reads return distinct C# objects for the same native address.
    /// </summary>
    public unsafe UNavigationSystemConfig NavigationSystemConfig
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("NavigationSystemConfig")) == IntPtr.Zero)
            {
                return null;
            }
            return new UNavigationSystemConfig(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("NavigationSystemConfig"))), true); 
        }
        // Writes the wrapped object's raw address, or zero when value is null. Only the
        // pointer-sized slot changes, and nothing else about the referenced object is updated.
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("NavigationSystemConfig")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    public unsafe UNavigationSystemConfig NavigationSystemConfigOverride
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("NavigationSystemConfigOverride")) == IntPtr.Zero)
            {
                return null;
            }
            return new UNavigationSystemConfig(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("NavigationSystemConfigOverride"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("NavigationSystemConfigOverride")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// Float fields are four-byte reads and writes at their offsets. No conversion or validation is
    /// applied in either direction.
    /// </summary>
    public unsafe float WorldToMeters
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("WorldToMeters")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("WorldToMeters")) = value; }
    }
    
    public unsafe float KillZ
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("KillZ")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("KillZ")) = value; }
    }
    
    /// <summary>
    /// Same null-or-wrap pattern as the object references above. Here the stored address is wrapped
    /// as UClass, and the setter accepts any UClass wrapper's address.
    /// </summary>
    public unsafe UClass KillZDamageType
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("KillZDamageType")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("KillZDamageType"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("KillZDamageType")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    public unsafe float WorldGravityZ
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("WorldGravityZ")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("WorldGravityZ")) = value; }
    }
    
    public unsafe float GlobalGravityZ
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("GlobalGravityZ")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("GlobalGravityZ")) = value; }
    }
    
    public unsafe UClass DefaultPhysicsVolumeClass
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultPhysicsVolumeClass")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultPhysicsVolumeClass"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultPhysicsVolumeClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    public unsafe UClass PhysicsCollisionHandlerClass
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("PhysicsCollisionHandlerClass")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("PhysicsCollisionHandlerClass"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("PhysicsCollisionHandlerClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    public unsafe UClass DefaultGameMode
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultGameMode")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultGameMode"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultGameMode")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    public unsafe UClass GameNetworkManagerClass
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("GameNetworkManagerClass")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("GameNetworkManagerClass"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("GameNetworkManagerClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// The int is read and written as four bytes in place. Nothing here limits the value to a
    /// texture-size range.
    /// </summary>
    public unsafe int PackedLightAndShadowMapTextureSize
    {
        get { return *(int*) (((IPtr)Inner).Ptr + GetFieldOffset("PackedLightAndShadowMapTextureSize")); }
        set { *(int*) (((IPtr)Inner).Ptr + GetFieldOffset("PackedLightAndShadowMapTextureSize")) = value; }
    }
    
    /// <summary>
    /// Read-only because it returns the address of the vector embedded in the native object rather
    /// than a copy. Callers change the field by writing through the pointer, which stays meaningful
    /// only while the native object remains at this address.
    /// </summary>
    public unsafe FVector* DefaultColorScale
    {
        get { return (FVector*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultColorScale")); }
    }
    
    public unsafe float DefaultMaxDistanceFieldOcclusionDistance
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultMaxDistanceFieldOcclusionDistance")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultMaxDistanceFieldOcclusionDistance")) = value; }
    }
    
    public unsafe float GlobalDistanceFieldViewDistance
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("GlobalDistanceFieldViewDistance")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("GlobalDistanceFieldViewDistance")) = value; }
    }
    
    public unsafe float DynamicIndirectShadowsSelfShadowingIntensity
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("DynamicIndirectShadowsSelfShadowingIntensity")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("DynamicIndirectShadowsSelfShadowingIntensity")) = value; }
    }
    
    /// <summary>
    /// Same embedded-struct access as DefaultColorScale: the result is a pointer into the object,
    /// and modifying the struct requires writing through it.
    /// </summary>
    public unsafe FReverbSettings* DefaultReverbSettings
    {
        get { return (FReverbSettings*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultReverbSettings")); }
    }
    
    /// <summary>
    /// Pointer into the object for the embedded interior-settings struct. Nothing is copied out.
    /// </summary>
    public unsafe FInteriorSettings* DefaultAmbientZoneSettings
    {
        get { return (FInteriorSettings*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultAmbientZoneSettings")); }
    }
    
    /// <summary>
    /// Null-or-wrap pattern with the address wrapped as USoundMix.
    /// </summary>
    public unsafe USoundMix DefaultBaseSoundMix
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultBaseSoundMix")) == IntPtr.Zero)
            {
                return null;
            }
            return new USoundMix(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultBaseSoundMix"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultBaseSoundMix")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// The time-dilation floats below are independent four-byte slots. Nothing in these accessors
    /// clamps a written value to MinGlobalTimeDilation or MaxGlobalTimeDilation, and nothing checks
    /// that the min value is below the max.
    /// </summary>
    public unsafe float TimeDilation
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("TimeDilation")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("TimeDilation")) = value; }
    }
    
    public unsafe float MatineeTimeDilation
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MatineeTimeDilation")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MatineeTimeDilation")) = value; }
    }
    
    public unsafe float DemoPlayTimeDilation
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("DemoPlayTimeDilation")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("DemoPlayTimeDilation")) = value; }
    }
    
    public unsafe float MinGlobalTimeDilation
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MinGlobalTimeDilation")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MinGlobalTimeDilation")) = value; }
    }
    
    public unsafe float MaxGlobalTimeDilation
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MaxGlobalTimeDilation")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MaxGlobalTimeDilation")) = value; }
    }
    
    public unsafe float MinUndilatedFrameTime
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MinUndilatedFrameTime")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MinUndilatedFrameTime")) = value; }
    }
    
    public unsafe float MaxUndilatedFrameTime
    {
        get { return *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MaxUndilatedFrameTime")); }
        set { *(float*) (((IPtr)Inner).Ptr + GetFieldOffset("MaxUndilatedFrameTime")) = value; }
    }
    
    /// <summary>
    /// Pointer to the embedded broadphase struct. Whatever bOverrideDefaultBroadphaseSettings
    /// holds, this accessor returns the same address.
    /// </summary>
    public unsafe FBroadphaseSettings* BroadphaseSettings
    {
        get { return (FBroadphaseSettings*) (((IPtr)Inner).Ptr + GetFieldOffset("BroadphaseSettings")); }
    }
    
    /// <summary>
    /// Null-or-wrap pattern with the address wrapped as APlayerState. PauserPlayerState further
    /// down has the same type but is resolved through its own offset entry.
    /// </summary>
    public unsafe APlayerState Pauser
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("Pauser")) == IntPtr.Zero)
            {
                return null;
            }
            return new APlayerState(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("Pauser"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("Pauser")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// Points at the array value stored inline in the object, not at a copy of its elements.
    /// Reading through it sees the array's current contents.
    /// </summary>
    public unsafe TArray<FNetViewer>* ReplicationViewers
    {
        get { return (TArray<FNetViewer>*) (((IPtr)Inner).Ptr + GetFieldOffset("ReplicationViewers")); }
    }
    
    /// <summary>
    /// The elements are typed as pointers to representation structs rather than wrapper objects, so
    /// callers get raw addresses.
    /// </summary>
    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData
    {
        get { return (TArray<Ptr<UAssetUserData_Repr>>*) (((IPtr)Inner).Ptr + GetFieldOffset("AssetUserData")); }
    }
    
    /// <summary>
    /// Same pattern as Pauser, but it reads the slot recorded under its own name.
    /// </summary>
    public unsafe APlayerState PauserPlayerState
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("PauserPlayerState")) == IntPtr.Zero)
            {
                return null;
            }
            return new APlayerState(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("PauserPlayerState"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("PauserPlayerState")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// Four-byte in-place read and write. The accessor does not compare the value against
    /// BookmarkArray's length.
    /// </summary>
    public unsafe int MaxNumberOfBookmarks
    {
        get { return *(int*) (((IPtr)Inner).Ptr + GetFieldOffset("MaxNumberOfBookmarks")); }
        set { *(int*) (((IPtr)Inner).Ptr + GetFieldOffset("MaxNumberOfBookmarks")) = value; }
    }
    
    /// <summary>
    /// Null-or-wrap pattern returning a UClass wrapper for the stored class address.
    /// </summary>
    public unsafe UClass DefaultBookmarkClass
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultBookmarkClass")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultBookmarkClass"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("DefaultBookmarkClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }
    
    /// <summary>
    /// Inline array of raw representation pointers, returned by address like AssetUserData.
    /// </summary>
    public unsafe TArray<Ptr<UBookmarkBase_Repr>>* BookmarkArray
    {
        get { return (TArray<Ptr<UBookmarkBase_Repr>>*) (((IPtr)Inner).Ptr + GetFieldOffset("BookmarkArray")); }
    }
    
    /// <summary>
    /// Same UClass pattern as DefaultBookmarkClass, resolved through its own offset entry.
    /// </summary>
    public unsafe UClass LastBookmarkClass
    {
        get 
        {
            if (*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("LastBookmarkClass")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("LastBookmarkClass"))), true); 
        }
        set {  *(IntPtr*) (((IPtr)Inner).Ptr + GetFieldOffset("LastBookmarkClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; }
    }

    /// <summary>
    /// Invokes the engine function of this name on the native object through ProcessEvent, passing
    /// an empty parameter list and discarding the output parameter. Nothing is returned to the
    /// caller.
    /// </summary>
    public void OnRep_WorldGravityZ()
    {
        Inner.ProcessEvent("OnRep_WorldGravityZ", new List<IFunctionParam>(), out IFunctionParam _);
    }

}
