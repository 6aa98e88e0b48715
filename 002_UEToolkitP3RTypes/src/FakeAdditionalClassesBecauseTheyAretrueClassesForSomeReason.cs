/*
 * Describes the native memory layout of an Unreal world object and wraps a level-streaming object
 * so managed code can read and write its fields and call its reflected functions. UWorld_Repr is
 * laid over native memory at fixed byte offsets, and ToManaged turns its address into a managed
 * UWorld through the factory. ULevelStreaming reaches each field at Inner.Ptr plus an offset
 * looked up by the property's own name in a static table. That table is built once, by the first
 * instance constructed with genOffsets true. Each method packs its arguments into a parameter
 * list, calls the engine function of the same name through ProcessEvent, and casts the returned
 * parameter to the expected type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;
#region Pragmas

#region Structures
/// <summary>
/// Every FieldOffset is absolute from the start of the native object. Bytes between declared fields
/// are left undeclared, so they keep whatever native data sits there. Size pins sizeof to 0x798, so
/// arithmetic over a UWorld_Repr* steps by that many bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x798, Pack = 8)]
public unsafe struct UWorld_Repr
{
    /// <summary>
    /// The base object's fields fill the bytes before 0x30, where PersistentLevel begins.
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x30)] public ULevel_Repr* PersistentLevel;
    [FieldOffset(0x38)] public UNetDriver_Repr* NetDriver;
    [FieldOffset(0x40)] public ULineBatchComponent_Repr* LineBatcher;
    [FieldOffset(0x48)] public ULineBatchComponent_Repr* PersistentLineBatcher;
    [FieldOffset(0x50)] public ULineBatchComponent_Repr* ForegroundLineBatcher;
    [FieldOffset(0x58)] public AGameNetworkManager_Repr* NetworkManager;
    [FieldOffset(0x60)] public UPhysicsCollisionHandler_Repr* PhysicsCollisionHandler;

    /// <remarks>
    /// UObject*
    /// </remarks>
    [FieldOffset(0x68)] public TArray<IntPtr> ExtraReferencedObjects;
    /// <remarks>
    /// UObject*
    /// </remarks>
    [FieldOffset(0x78)] public TArray<IntPtr> PerModuleDataObjects;
    /// <remarks>
    /// ULevelStreaming*
    /// </remarks>
    [FieldOffset(0x88)] public TArray<IntPtr> StreamingLevels;
    /// <summary>
    /// This struct owns 0x98 up to 0xBF, since StreamingLevelsPrefix starts at 0xC0: 0xC0 - 0x98 =
    /// 0x28, which is 40 bytes.
    /// </summary>
    [FieldOffset(0x98)] public FStreamingLevelsToConsider StreamingLevelsToConsider;
    [FieldOffset(0xC0)] public FString StreamingLevelsPrefix;
    [FieldOffset(0xD0)] public ULevel_Repr* CurrentLevelPendingVisibility;
    [FieldOffset(0xD8)] public ULevel_Repr* CurrentLevelPendingInvisibility;
    [FieldOffset(0xE0)] public UDemoNetDriver_Repr* DemoNetDriver;
    [FieldOffset(0xE8)] public AParticleEventManager_Repr* MyParticleEventManager;
    [FieldOffset(0xF0)] public APhysicsVolume_Repr* DefaultPhysicsVolume;
    /// <summary>
    /// A single byte at 0x10E. The bytes from 0xF8 to 0x10D after DefaultPhysicsVolume are not
    /// declared.
    /// </summary>
    [FieldOffset(0x10E)] public bool bAreConstraintsDirty;
    [FieldOffset(0x110)] public UNavigationSystemBase_Repr* NavigationSystem;
    [FieldOffset(0x118)] public AGameModeBase_Repr* AuthorityGameMode;
    [FieldOffset(0x120)] public AGameStateBase_Repr* GameState;
    [FieldOffset(0x128)] public UAISystemBase_Repr* AISystem;
    [FieldOffset(0x130)] public UAvoidanceManager_Repr* AvoidanceManager;
    /// <summary>
    /// Holds raw addresses only, so each element has to be wrapped through a factory before it can
    /// be used as an object.
    /// </summary>
    [FieldOffset(0x138)] public TArray<IntPtr> Levels;
    /// <summary>
    /// The span from 0x148 to 0x17F is 0x38 bytes, which is more than the array header. The rest is
    /// undeclared.
    /// </summary>
    [FieldOffset(0x148)] public TArray<FLevelCollection> LevelCollections;
    [FieldOffset(0x180)] public UGameInstance_Repr* OwningGameInstance;
    /// <remarks>
    /// UObject*
    /// </remarks>
    [FieldOffset(0x188)] public TArray<IntPtr> ParameterCollectionInstances;
    [FieldOffset(0x198)] public UCanvas_Repr* CanvasForRenderingToTarget;
    [FieldOffset(0x1A0)] public UCanvas_Repr* CanvasForDrawMaterialToRenderTarget;
    /// <summary>
    /// The region 0x1A8 to 0x1F7 between the canvases and PhysicsField is not declared.
    /// </summary>
    [FieldOffset(0x1F8)] public UPhysicsFieldComponent_Repr* PhysicsField;
    /// <remarks>
    /// UActorComponent*
    /// </remarks>
    [FieldOffset(0x200)] public TSet<IntPtr> ComponentsThatNeedPreEndOfFrameSync;
    /// <remarks>
    /// UActorComponent*
    /// </remarks>
    [FieldOffset(0x250)] public TArray<IntPtr> ComponentsThatNeedEndOfFrameUpdate;
    /// <remarks>
    /// UActorComponent*
    /// </remarks>
    [FieldOffset(0x260)] public TArray<IntPtr> ComponentsThatNeedEndOfFrameUpdate_OnGameThread;
    /// <summary>
    /// Nothing is declared between the end-of-frame arrays, which end at 0x270, and this pointer at
    /// 0x5E0.
    /// </summary>
    [FieldOffset(0x5E0)] public UWorldComposition_Repr* WorldComposition;
    /// <summary>
    /// The pool runs from 0x678 to the struct's 0x798 end, so it is the last declared member.
    /// </summary>
    [FieldOffset(0x678)] public FWorldPSCPool PSCPool;

    /// <summary>
    /// The address passed on is that of the storage this method was invoked on. It therefore names
    /// the native world only when called through a pointer into native memory, such as
    /// worldPtr-&gt;ToManaged(factory). Invoking it on a copied local value would hand the factory
    /// the copy's stack address.
    /// </summary>
    public UWorld ToManaged(IUnrealFactory factory)
    {
        fixed (UWorld_Repr* self = &this)
        {
            // The factory builds the object handle from the raw address, and UWorld wraps that
            // handle. A new wrapper is created on every call.
            return new UWorld(factory.CreateUObject((IntPtr)self), true);
        }
    }
}
#endregion

#region Classes
/// <summary>
/// Managed view of a native level-streaming object. Fields are located by name at run time rather
/// than through a fixed struct layout, so Repr is only a typed cast of the same address.
/// </summary>
public unsafe class ULevelStreaming : UObject, ITypeRepr<ULevelStreaming_Repr>
{
    /// <summary>Stores static map of field name to offset from Inner.Ptr</summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes genOffsets false to the base so only this class's table is built here. FieldOffsets
    /// is static and shared by every instance, so it is filled at most once. Until an instance is
    /// built with genOffsets true, FieldOffsets stays null and any property access throws.
    /// </summary>
    public ULevelStreaming(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every property passes nameof itself, so the keys are property names. A name missing from the
    /// table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// A plain reinterpretation of Inner.Ptr with no null or type check.
    /// </summary>
    public ULevelStreaming_Repr* Repr => (ULevelStreaming_Repr*)Inner.Ptr;

        /// <remarks>
    /// Type: TSoftObjectPtr&UWorld&
    ///</remarks>
    public TSoftObjectPtr<UWorld_Repr>* WorldAsset              => (TSoftObjectPtr<UWorld_Repr>*)(Inner.Ptr + GetFieldOffset(nameof(WorldAsset)));
    /// <remarks>
    /// Type: FName
    /// </remarks>
    public FName PackageNameToLoad
    {
        // Copies the FName out by value. The setter overwrites the native FName in place.
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(PackageNameToLoad)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(PackageNameToLoad))) = value;
    }
    /// <remarks>
    /// Type: TArray&FName&
    ///</remarks>
    public TArray<FName>* LODPackageNames              => (TArray<FName>*)(Inner.Ptr + GetFieldOffset(nameof(LODPackageNames)));
    /// <remarks>
    /// Type: FTransform
    ///</remarks>
    public FTransform* LevelTransform              => (FTransform*)(Inner.Ptr + GetFieldOffset(nameof(LevelTransform)));
    /// <remarks>
    /// Type: PrimitiveType - int
    /// </remarks>
    public int LevelLODIndex
    {
        // Reads and writes the native int directly. No range is enforced here, unlike
        // SetLevelLODIndex, which routes the change through the engine function.
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelLODIndex)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(LevelLODIndex))) = value;
    }
    /// <remarks>
    /// Type: PrimitiveType - int
    /// </remarks>
    public int StreamingPriority
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(StreamingPriority)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(StreamingPriority))) = value;
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bShouldBeVisible
    {
        // Bit mask 8 (bit 3). Each flag property looks up its own offset, so the masks alone do
        // not show whether two flags share a byte.
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBeVisible)));
            return (*bitfield8_0 & 8) != 0;
        }
        // Toggles the bit only when the current value differs, leaving other bits untouched.
        // Example: byte 0x0C, set false: current true differs, 1*8 = 8, and 0x0C ^ 8 = 0x04.
        // Setting true again XORs 0, so nothing changes. The comparison reads the getter, which
        // does a second offset lookup.
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBeVisible)));
            *bitfield8_0 ^= (byte)(Convert.ToByte(bShouldBeVisible != value) * 8);
        }
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bShouldBeLoaded
    {
        // Mask 16 (bit 4). The setter uses the same toggle-on-difference rule.
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBeLoaded)));
            return (*bitfield8_0 & 16) != 0;
        }
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBeLoaded)));
            *bitfield8_0 ^= (byte)(Convert.ToByte(bShouldBeLoaded != value) * 16);
        }
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bLocked
    {
        // Mask 32 (bit 5).
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bLocked)));
            return (*bitfield8_0 & 32) != 0;
        }
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bLocked)));
            *bitfield8_0 ^= (byte)(Convert.ToByte(bLocked != value) * 32);
        }
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bIsStatic
    {
        // Mask 64 (bit 6).
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStatic)));
            return (*bitfield8_0 & 64) != 0;
        }
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsStatic)));
            *bitfield8_0 ^= (byte)(Convert.ToByte(bIsStatic != value) * 64);
        }
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bShouldBlockOnLoad
    {
        // Mask 128 (bit 7). Multiplying the 0 or 1 by 128 still fits in a byte before the cast.
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBlockOnLoad)));
            return (*bitfield8_0 & 128) != 0;
        }
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBlockOnLoad)));
            *bitfield8_0 ^= (byte)(Convert.ToByte(bShouldBlockOnLoad != value) * 128);
        }
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bShouldBlockOnUnload
    {
        // Mask 1 (bit 0). The setter XORs the 0 or 1 from Convert.ToByte directly, with no
        // multiplier.
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBlockOnUnload)));
            return (*bitfield8_0 & 1) != 0;
        }
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBlockOnUnload)));
            *bitfield8_0 ^= Convert.ToByte(bShouldBlockOnUnload != value);
        }
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bDisableDistanceStreaming
    {
        // Mask 2 (bit 1).
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisableDistanceStreaming)));
            return (*bitfield8_0 & 2) != 0;
        }
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisableDistanceStreaming)));
            *bitfield8_0 ^= (byte)(Convert.ToByte(bDisableDistanceStreaming != value) * 2);
        }
    }
    /// <remarks>
    /// Type: Bitfield8
    /// </remarks>
    public bool bDrawOnLevelStatusMap
    {
        // Mask 4 (bit 2).
        get
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bDrawOnLevelStatusMap)));
            return (*bitfield8_0 & 4) != 0;
        }
        set
        {
            var bitfield8_0 = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bDrawOnLevelStatusMap)));
            *bitfield8_0 ^= (byte)(Convert.ToByte(bDrawOnLevelStatusMap != value) * 4);
        }
    }
    /// <remarks>
    /// Type: FLinearColor
    ///</remarks>
    public FLinearColor* LevelColor              => (FLinearColor*)(Inner.Ptr + GetFieldOffset(nameof(LevelColor)));
    /// <remarks>
    /// Type: TArray&ALevelStreamingVolume*&
    ///</remarks>
    public TArray<Ptr<ALevelStreamingVolume_Repr>>* EditorStreamingVolumes              => (TArray<Ptr<ALevelStreamingVolume_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(EditorStreamingVolumes)));
    /// <remarks>
    /// Type: PrimitiveType - float
    /// </remarks>
    public float MinTimeBetweenVolumeUnloadRequests
    {
        // A raw float read and written in place, with no validation of negative or NaN values.
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinTimeBetweenVolumeUnloadRequests)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MinTimeBetweenVolumeUnloadRequests))) = value;
    }
    /// <remarks>
    /// Type: FMulticastScriptDelegate
    ///</remarks>
    public FMulticastScriptDelegate* OnLevelLoaded              => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnLevelLoaded)));
    /// <remarks>
    /// Type: FMulticastScriptDelegate
    ///</remarks>
    public FMulticastScriptDelegate* OnLevelUnloaded              => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnLevelUnloaded)));
    /// <remarks>
    /// Type: FMulticastScriptDelegate
    ///</remarks>
    public FMulticastScriptDelegate* OnLevelShown              => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnLevelShown)));
    /// <remarks>
    /// Type: FMulticastScriptDelegate
    ///</remarks>
    public FMulticastScriptDelegate* OnLevelHidden              => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnLevelHidden)));
        /// <summary>
        /// Reads the stored pointer. Zero maps to null; otherwise a fresh ULevel wrapper is created
        /// on each read, so two reads return different wrapper instances for the same native level.
        /// </summary>
        public ULevel LoadedLevel      {
        get
        {
            unsafe
            {
                var ptr = *(ULevel_Repr**)(Inner.Ptr + GetFieldOffset(nameof(LoadedLevel)));
                if (ptr == default)
                    return null;

                return new ULevel(
                    Inner.GetFactory().CreateUObject((IntPtr)ptr),
                    true
                );
            }
        }
        // Writes the wrapped object's address, or zero for null, into the pointer slot. Only the
        // pointer is stored; the level itself is not touched.
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LoadedLevel))) = value == null ? default : value.Inner.Ptr;
        }
    }
        /// <summary>
        /// Same pattern as LoadedLevel, with its own offset key.
        /// </summary>
        public ULevel PendingUnloadLevel      {
        get
        {
            unsafe
            {
                var ptr = *(ULevel_Repr**)(Inner.Ptr + GetFieldOffset(nameof(PendingUnloadLevel)));
                if (ptr == default)
                    return null;

                return new ULevel(
                    Inner.GetFactory().CreateUObject((IntPtr)ptr),
                    true
                );
            }
        }
        // Null clears the slot to zero.
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(PendingUnloadLevel))) = value == null ? default : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Calls the engine function with one string argument and wraps the returned object. It returns
    /// null when the engine returns a zero pointer.
    /// </summary>
    public ULevelStreaming CreateInstance(FString UniqueInstanceName)                {
        var thisObject = Inner;
        var funcName = "CreateInstance";

        // SetCount sizes the list to one slot, and AsSpan lets the slot be filled in place without
        // Add.
        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        unsafe {
            var index = 0;
            // Points at the by-value parameter on this frame. The pointer stays valid through
            // ProcessEvent because the method returns only after that call.
            span[index++] = new StringParam(
                new Ptr<FString>(&UniqueInstanceName)
            );
        }

        // The function is resolved by its name string, so the name must match the engine's
        // reflected function exactly.
        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
        // The cast throws InvalidCastException if the returned parameter is not an ObjectParam.
        var retVal_0 = ((ObjectParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            if (retVal_1 == default) return null;

            return new ULevelStreaming(
                Inner.GetFactory().CreateUObject((IntPtr)retVal_1),
                true
            );
        }
    }

    /// <summary>
    /// No arguments: the list is created and sized to zero before the call.
    /// </summary>
    public bool GetIsRequestingUnloadAndRemoval()             {
        var thisObject = Inner;
        var funcName = "GetIsRequestingUnloadAndRemoval";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
            // The result is unpacked as a BoolParam; another parameter type makes the cast throw.
            var retVal_0 = ((BoolParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            return retVal_1;
        }
    }

    /// <summary>
    /// If the loaded level is of type ALevelScriptActor, it is returned, otherwise nullptr.
    /// </summary>
    public ALevelScriptActor GetLevelScriptActor()                {
        // Returns null when the engine returns a zero pointer; otherwise the address is wrapped as
        // ALevelScriptActor.
        var thisObject = Inner;
        var funcName = "GetLevelScriptActor";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
        var retVal_0 = ((ObjectParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            // A zero pointer becomes null before any wrapper is built.
            if (retVal_1 == default) return null;

            return new ALevelScriptActor(
                Inner.GetFactory().CreateUObject((IntPtr)retVal_1),
                true
            );
        }
    }
    /// <summary>
    /// If the level is loaded this returns the level that was loaded, otherwise nullptr.
    /// </summary>
    public ULevel GetLoadedLevel()                {
        // Goes through the engine function rather than the LoadedLevel slot. It gives the same
        // null-or-new-wrapper result shape.
        var thisObject = Inner;
        var funcName = "GetLoadedLevel";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
        var retVal_0 = ((ObjectParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            if (retVal_1 == default) return null;

            return new ULevel(
                Inner.GetFactory().CreateUObject((IntPtr)retVal_1),
                true
            );
        }
    }
    /// <summary>
    /// Gets the package FName of this level's WorldAsset
    /// </summary>
    public FName GetWorldAssetPackageFName()             {
        // The FName comes back by value from a NameParam.
        var thisObject = Inner;
        var funcName = "GetWorldAssetPackageFName";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
            var retVal_0 = ((NameParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            return retVal_1;
        }
    }
    /// <summary>
    /// Checks if all components of a loaded level have been registered in the current world. Always returns true if no level is set.
    /// </summary>
    public bool IsLevelLoaded()             {
        // No arguments; the boolean result is unpacked from a BoolParam.
        var thisObject = Inner;
        var funcName = "IsLevelLoaded";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
            var retVal_0 = ((BoolParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            return retVal_1;
        }
    }
    /// <summary>
    /// Returns true if the loaded level is referenced and has been added to the world's Levels array. Only relevant for visibility streaming when ShouldBeVisible() == true."
    /// </summary>
    public bool IsLevelVisible()             {
        // Same zero-argument call shape as IsLevelLoaded.
        var thisObject = Inner;
        var funcName = "IsLevelVisible";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
            var retVal_0 = ((BoolParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            return retVal_1;
        }
    }
    /// <summary>
    /// Returns whether or not this level is pending any kind of state change action (load, show, etc.)
    /// </summary>
    public bool IsStreamingStatePending()             {
        // Zero-argument query; the result is read from a BoolParam.
        var thisObject = Inner;
        var funcName = "IsStreamingStatePending";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
            var retVal_0 = ((BoolParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            return retVal_1;
        }
    }

    /// <summary>
    /// One bool argument, passed by pointer to the local copy. The call's return parameter is not
    /// read.
    /// </summary>
    public void SetIsRequestingUnloadAndRemoval(bool bInIsRequestingUnloadAndRemoval)                {
        var thisObject = Inner;
        var funcName = "SetIsRequestingUnloadAndRemoval";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        unsafe {
            var index = 0;
            // The pointer refers to the method parameter, which outlives the ProcessEvent call
            // below. byte.MaxValue is passed as in the other bool setters.
            span[index++] = new BoolParam(
                new Ptr<bool>(&bInIsRequestingUnloadAndRemoval), byte.MaxValue
            );
        }

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
    }

    /// <summary>
    /// The engine function receives the index, so any clamping or side effects happen there rather
    /// than in this wrapper.
    /// </summary>
    public void SetLevelLODIndex(int LODIndex)        {
        var thisObject = Inner;
        var funcName = "SetLevelLODIndex";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        unsafe {
            var index = 0;
            // Points at the int parameter for the duration of the call.
            span[index++] = new IntParam(
                new Ptr<int>(&LODIndex)
            );
        }

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
    }
    /// <summary>
    /// Set the streaming priority for this Level.
    /// </summary>
    public void SetPriority(int NewPriority)        {
        // The value goes through the engine function, not the StreamingPriority property's direct
        // write.
        var thisObject = Inner;
        var funcName = "SetPriority";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        unsafe {
            var index = 0;
            span[index++] = new IntParam(
                new Ptr<int>(&NewPriority)
            );
        }

        // No value is returned, so fRetVal is discarded.
        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
    }

    /// <summary>
    /// Requests the change through the engine function rather than flipping the bShouldBeLoaded bit
    /// directly.
    /// </summary>
    public void SetShouldBeLoaded(bool bInShouldBeLoaded)                {
        var thisObject = Inner;
        var funcName = "SetShouldBeLoaded";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        unsafe {
            var index = 0;
            span[index++] = new BoolParam(
                new Ptr<bool>(&bInShouldBeLoaded), byte.MaxValue
            );
        }

        // The result parameter is ignored.
        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
    }

    /// <summary>
    /// Same pattern as SetShouldBeLoaded, using the visibility function name.
    /// </summary>
    public void SetShouldBeVisible(bool bInShouldBeVisible)                {
        var thisObject = Inner;
        var funcName = "SetShouldBeVisible";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var span = CollectionsMarshal.AsSpan(funcParams);
        unsafe {
            var index = 0;
            span[index++] = new BoolParam(
                new Ptr<bool>(&bInShouldBeVisible), byte.MaxValue
            );
        }

        // The result parameter is ignored.
        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
    }
    /// <summary>
    /// Returns whether this level streaming object would like it's associated level to be loaded or not.
    /// </summary>
    public bool ShouldBeLoaded()             {
        // Asks the engine for its answer instead of reading the bShouldBeLoaded bit in memory.
        var thisObject = Inner;
        var funcName = "ShouldBeLoaded";

        var funcParams = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(0);
        CollectionsMarshal.SetCount(funcParams, 0);

        thisObject.ProcessEvent(funcName, funcParams, out var fRetVal);
        unsafe
        {
            // A non-BoolParam result makes the cast throw.
            var retVal_0 = ((BoolParam)(fRetVal));
            var retVal_1 = retVal_0.Value;
            return retVal_1;
        }
    }
}
#endregion

#endregion
