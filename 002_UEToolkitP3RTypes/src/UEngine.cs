/*
 * Gives typed read and write access to the fields of an engine object that lives in native memory,
 * reached through the IUObject handed to the constructor. Each field property looks up a byte
 * offset by a string key in one dictionary shared by all instances, adds it to Inner.Ptr and reads
 * or writes that address directly. Object references come back as new wrapper objects built
 * through the inner object's factory. Structs, strings and arrays come back as raw pointers into
 * the same memory. The shared offset table is filled by the first constructor call that asks for
 * it, so it must exist before any field property is used.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Diagnostics.CodeAnalysis;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The attribute attaches the engine path string to this wrapper type. The only field the class
/// declares is the static offset table, so each instance is a thin view over Inner, and every
/// property reads live native memory rather than a cached copy.
/// </summary>
[UnrealObject("/Script/Engine.Engine")]
public class UEngine : UObject, ITypeRepr<UEngine_Repr>
{
    /// <summary>
    /// Holds the generated offsets for field members.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    
    /// <summary>
    /// Provides access to a UEngine Object that was gathered from the target process.
    /// </summary>
    public UEngine(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built at most once per process: after the first build the null check makes
        // later instances reuse it. Passing genOffsets as false skips the build. That is only
        // sound if an earlier instance already filled the table; otherwise the first property
        // access indexes a null dictionary and throws NullReferenceException. The base constructor
        // is always given false, whatever this constructor receives.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Turns a field key into its byte distance from the start of the native object. The Dictionary
    /// indexer throws KeyNotFoundException for a key that is not in the table, so a property with
    /// an unknown key fails on first use instead of reading some other address. The lookup uses the
    /// string passed by each property, not the C# property name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the object's base address as a UEngine_Repr pointer with no dictionary lookup,
    /// so it needs no offset table. Field positions then come from that struct's fixed layout
    /// rather than from FieldOffsets. Writes through the pointer change the native object at once,
    /// and the pointer is only meaningful while Inner.Ptr points at a live object.
    /// </summary>
    public unsafe UEngine_Repr* Repr => (UEngine_Repr*)Inner.Ptr;

/// <summary>
/// Reads the pointer-sized value stored at Inner.Ptr plus the field's offset. Zero yields null
/// without calling the factory. Any other address is passed to the inner object's factory, and the
/// result is wrapped in a new UFont whose constructor is given true. The setter stores the
/// wrapper's Inner.Ptr, or zero for null. Each get builds a fresh wrapper, so two reads of the same
/// field are never the same reference; compare Inner.Ptr to test identity.
/// </summary>
[UnrealProperty("UFont*")] public unsafe UFont TinyFont { get => *(nint*)(Inner.Ptr + GetFieldOffset("TinyFont")) == IntPtr.Zero ? null : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TinyFont"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TinyFont")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// Returns the address of the struct embedded in the object, not a copy. Reading through it sees
/// the current native value, and assigning through it changes the engine field in place. The
/// address is recomputed on each access as Inner.Ptr plus the looked-up offset.
/// </summary>
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* TinyFontName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("TinyFontName"));
/// <summary>
/// Follows the same null-or-wrap rule as the other font references. Writing only replaces the
/// stored address; this code does nothing about the lifetime of the object that was referenced
/// before or after.
/// </summary>
[UnrealProperty("UFont*")] public unsafe UFont SmallFont { get => *(nint*)(Inner.Ptr + GetFieldOffset("SmallFont")) == IntPtr.Zero ? null : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SmallFont"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SmallFont")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* SmallFontName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("SmallFontName"));
/// <summary>
/// The getter looks up the offset and dereferences the slot twice, once for the zero test and once
/// to build the wrapper. Each access therefore costs two dictionary lookups.
/// </summary>
[UnrealProperty("UFont*")] public unsafe UFont MediumFont { get => *(nint*)(Inner.Ptr + GetFieldOffset("MediumFont")) == IntPtr.Zero ? null : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MediumFont"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("MediumFont")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* MediumFontName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("MediumFontName"));
/// <summary>
/// Setting null writes IntPtr.Zero, so the following get returns null without touching the factory.
/// </summary>
[UnrealProperty("UFont*")] public unsafe UFont LargeFont { get => *(nint*)(Inner.Ptr + GetFieldOffset("LargeFont")) == IntPtr.Zero ? null : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LargeFont"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LargeFont")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* LargeFontName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("LargeFontName"));
/// <summary>
/// Paired with the FSoftObjectPath on the next property. Nothing here keeps the loaded reference
/// and its path in step; each is read and written independently.
/// </summary>
[UnrealProperty("UFont*")] public unsafe UFont SubtitleFont { get => *(nint*)(Inner.Ptr + GetFieldOffset("SubtitleFont")) == IntPtr.Zero ? null : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SubtitleFont"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SubtitleFont")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* SubtitleFontName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("SubtitleFontName"));
/// <summary>
/// Unlike the single font references, the elements here are not turned into wrappers. The array
/// header sits inside the object, and each element is a Ptr to a UFont_Repr layout, so callers work
/// with raw layouts rather than UFont objects.
/// </summary>
[UnrealProperty("TArray<UFont*>")] public unsafe TArray<Ptr<UFont_Repr>>* AdditionalFonts => (TArray<Ptr<UFont_Repr>>*)(Inner.Ptr + GetFieldOffset("AdditionalFonts"));
/// <summary>
/// A pointer to the array header embedded in the object, so its count and storage are read from
/// native memory on every use. This code does not tie its length to the font array before it.
/// </summary>
[UnrealProperty("TArray<FString>")] public unsafe TArray<FString>* AdditionalFontNames => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("AdditionalFontNames"));
/// <summary>
/// Same pattern, wrapped as UClass. For example, if the slot holds 0 the getter returns null; if it
/// holds a nonzero address, that exact value is given to CreateUObject and the wrapper is built
/// with true for offset generation.
/// </summary>
[UnrealProperty("UClass*")] public unsafe UClass ConsoleClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConsoleClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConsoleClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConsoleClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// FSoftClassPath rather than FSoftObjectPath: the pointer type must match the field's declared
/// layout, or reads through it interpret the bytes with the wrong structure.
/// </summary>
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* ConsoleClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("ConsoleClassName"));
[UnrealProperty("UClass*")] public unsafe UClass GameViewportClientClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("GameViewportClientClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GameViewportClientClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("GameViewportClientClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* GameViewportClientClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GameViewportClientClassName"));
[UnrealProperty("UClass*")] public unsafe UClass LocalPlayerClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("LocalPlayerClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LocalPlayerClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LocalPlayerClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* LocalPlayerClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("LocalPlayerClassName"));
[UnrealProperty("UClass*")] public unsafe UClass WorldSettingsClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("WorldSettingsClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WorldSettingsClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("WorldSettingsClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* WorldSettingsClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("WorldSettingsClassName"));
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* NavigationSystemClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("NavigationSystemClassName"));
/// <summary>
/// The C# name has a _2 suffix, but the offset key is NavigationSystemClass. Only the string
/// reaches the lookup, so renaming the property is harmless. Editing the string points it at a
/// different table entry, or at none.
/// </summary>
[UnrealProperty("UClass*")] public unsafe UClass NavigationSystemClass_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("NavigationSystemClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NavigationSystemClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("NavigationSystemClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* NavigationSystemConfigClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("NavigationSystemConfigClassName"));
/// <summary>
/// The key drops the _2 suffix, as with the other suffixed properties. The getter and the setter
/// use the same key, so both touch one slot.
/// </summary>
[UnrealProperty("UClass*")] public unsafe UClass NavigationSystemConfigClass_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("NavigationSystemConfigClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NavigationSystemConfigClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("NavigationSystemConfigClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* AvoidanceManagerClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("AvoidanceManagerClassName"));
[UnrealProperty("UClass*")] public unsafe UClass AvoidanceManagerClass_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("AvoidanceManagerClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AvoidanceManagerClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AvoidanceManagerClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* AIControllerClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("AIControllerClassName"));
[UnrealProperty("UClass*")] public unsafe UClass PhysicsCollisionHandlerClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicsCollisionHandlerClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicsCollisionHandlerClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicsCollisionHandlerClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* PhysicsCollisionHandlerClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("PhysicsCollisionHandlerClassName"));
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* GameUserSettingsClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GameUserSettingsClassName"));
/// <summary>
/// The key is GameUserSettingsClass, while the C# name ends in _2; the next property follows the
/// same key-versus-name rule.
/// </summary>
[UnrealProperty("UClass*")] public unsafe UClass GameUserSettingsClass_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("GameUserSettingsClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GameUserSettingsClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("GameUserSettingsClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// Wrapped as UGameUserSettings under the key GameUserSettings, although the C# name ends in _3.
/// The wrapper class is fixed by this code, whatever the native object's actual class is.
/// </summary>
[UnrealProperty("UGameUserSettings*")] public unsafe UGameUserSettings GameUserSettings_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("GameUserSettings")) == IntPtr.Zero ? null : new UGameUserSettings(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GameUserSettings"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("GameUserSettings")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UClass*")] public unsafe UClass LevelScriptActorClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("LevelScriptActorClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LevelScriptActorClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LevelScriptActorClass")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* LevelScriptActorClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("LevelScriptActorClassName"));
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* DefaultBlueprintBaseClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("DefaultBlueprintBaseClassName"));
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* GameSingletonClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("GameSingletonClassName"));
/// <summary>
/// Returns the base UObject wrapper rather than a more specific type. A caller that needs a subtype
/// has to build it from this wrapper's Inner itself.
/// </summary>
[UnrealProperty("UObject*")] public unsafe UObject GameSingleton_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("GameSingleton")) == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GameSingleton"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("GameSingleton")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* AssetManagerClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("AssetManagerClassName"));
/// <summary>
/// The key AssetManager resolves to a UAssetManager wrapper. As with every reference getter here, a
/// nonzero slot is trusted as an object address with no further check.
/// </summary>
[UnrealProperty("UAssetManager*")] public unsafe UAssetManager AssetManager_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("AssetManager")) == IntPtr.Zero ? null : new UAssetManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AssetManager"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AssetManager")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// UTexture2D here, while the diffuse texture below is wrapped as the wider UTexture. The wrapper
/// type comes from the declared field type, not from the object in memory.
/// </summary>
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D DefaultTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DefaultTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultTextureName"));
[UnrealProperty("UTexture*")] public unsafe UTexture DefaultDiffuseTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultDiffuseTexture")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultDiffuseTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultDiffuseTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DefaultDiffuseTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultDiffuseTextureName"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D DefaultBSPVertexTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBSPVertexTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultBSPVertexTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBSPVertexTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DefaultBSPVertexTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultBSPVertexTextureName"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D HighFrequencyNoiseTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("HighFrequencyNoiseTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HighFrequencyNoiseTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("HighFrequencyNoiseTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* HighFrequencyNoiseTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("HighFrequencyNoiseTextureName"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D DefaultBokehTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBokehTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultBokehTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBokehTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DefaultBokehTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultBokehTextureName"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D DefaultBloomKernelTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBloomKernelTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultBloomKernelTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultBloomKernelTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DefaultBloomKernelTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultBloomKernelTextureName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial WireframeMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("WireframeMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WireframeMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("WireframeMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// The name fields are of mixed types: this one is an FString pointer, while the debug mesh name
/// below is an FSoftObjectPath pointer. Each pointer type follows its key's declared type, so
/// swapping them would read the bytes with the wrong layout.
/// </summary>
[UnrealProperty("FString")] public unsafe FString* WireframeMaterialName => (FString*)(Inner.Ptr + GetFieldOffset("WireframeMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial DebugMeshMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("DebugMeshMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DebugMeshMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DebugMeshMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DebugMeshMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DebugMeshMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial EmissiveMeshMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("EmissiveMeshMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EmissiveMeshMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EmissiveMeshMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* EmissiveMeshMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("EmissiveMeshMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial LevelColorationLitMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("LevelColorationLitMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LevelColorationLitMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LevelColorationLitMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* LevelColorationLitMaterialName => (FString*)(Inner.Ptr + GetFieldOffset("LevelColorationLitMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial LevelColorationUnlitMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("LevelColorationUnlitMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LevelColorationUnlitMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LevelColorationUnlitMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* LevelColorationUnlitMaterialName => (FString*)(Inner.Ptr + GetFieldOffset("LevelColorationUnlitMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial LightingTexelDensityMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("LightingTexelDensityMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LightingTexelDensityMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LightingTexelDensityMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* LightingTexelDensityName => (FString*)(Inner.Ptr + GetFieldOffset("LightingTexelDensityName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial ShadedLevelColorationLitMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationLitMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationLitMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationLitMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* ShadedLevelColorationLitMaterialName => (FString*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationLitMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial ShadedLevelColorationUnlitMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationUnlitMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationUnlitMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationUnlitMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* ShadedLevelColorationUnlitMaterialName => (FString*)(Inner.Ptr + GetFieldOffset("ShadedLevelColorationUnlitMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial RemoveSurfaceMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("RemoveSurfaceMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RemoveSurfaceMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("RemoveSurfaceMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* RemoveSurfaceMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("RemoveSurfaceMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial VertexColorMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VertexColorMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* VertexColorMaterialName => (FString*)(Inner.Ptr + GetFieldOffset("VertexColorMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial VertexColorViewModeMaterial_ColorOnly { get => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_ColorOnly")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_ColorOnly"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_ColorOnly")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* VertexColorViewModeMaterialName_ColorOnly => (FString*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterialName_ColorOnly"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial VertexColorViewModeMaterial_AlphaAsColor { get => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_AlphaAsColor")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_AlphaAsColor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_AlphaAsColor")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* VertexColorViewModeMaterialName_AlphaAsColor => (FString*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterialName_AlphaAsColor"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial VertexColorViewModeMaterial_RedOnly { get => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_RedOnly")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_RedOnly"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_RedOnly")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* VertexColorViewModeMaterialName_RedOnly => (FString*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterialName_RedOnly"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial VertexColorViewModeMaterial_GreenOnly { get => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_GreenOnly")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_GreenOnly"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_GreenOnly")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* VertexColorViewModeMaterialName_GreenOnly => (FString*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterialName_GreenOnly"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial VertexColorViewModeMaterial_BlueOnly { get => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_BlueOnly")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_BlueOnly"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterial_BlueOnly")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FString")] public unsafe FString* VertexColorViewModeMaterialName_BlueOnly => (FString*)(Inner.Ptr + GetFieldOffset("VertexColorViewModeMaterialName_BlueOnly"));
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DebugEditorMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DebugEditorMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial ConstraintLimitMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// Wrapped as UMaterialInstanceDynamic rather than UMaterial. The six constraint-limit instances
/// that follow each have their own key and slot, and setting one does not affect the others.
/// </summary>
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ConstraintLimitMaterialX { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialX")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialX"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialX")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ConstraintLimitMaterialXAxis { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialXAxis")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialXAxis"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialXAxis")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ConstraintLimitMaterialY { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialY")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialY"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialY")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ConstraintLimitMaterialYAxis { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialYAxis")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialYAxis"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialYAxis")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ConstraintLimitMaterialZ { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialZ")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialZ"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialZ")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ConstraintLimitMaterialZAxis { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialZAxis")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialZAxis"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialZAxis")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ConstraintLimitMaterialPrismatic { get => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialPrismatic")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialPrismatic"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ConstraintLimitMaterialPrismatic")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("UMaterial*")] public unsafe UMaterial InvalidLightmapSettingsMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("InvalidLightmapSettingsMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("InvalidLightmapSettingsMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("InvalidLightmapSettingsMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* InvalidLightmapSettingsMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("InvalidLightmapSettingsMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial PreviewShadowsIndicatorMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewShadowsIndicatorMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreviewShadowsIndicatorMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewShadowsIndicatorMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* PreviewShadowsIndicatorMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("PreviewShadowsIndicatorMaterialName"));
[UnrealProperty("UMaterial*")] public unsafe UMaterial ArrowMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("ArrowMaterial")) == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ArrowMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ArrowMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// Instance slot kept apart from the base arrow material slot above; setting one leaves the other
/// unchanged.
/// </summary>
[UnrealProperty("UMaterialInstanceDynamic*")] public unsafe UMaterialInstanceDynamic ArrowMaterialYellow { get => *(nint*)(Inner.Ptr + GetFieldOffset("ArrowMaterialYellow")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ArrowMaterialYellow"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ArrowMaterialYellow")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* ArrowMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("ArrowMaterialName"));
/// <summary>
/// A pointer to the colour struct stored inline, so its components can be changed in place without
/// a setter.
/// </summary>
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* LightingOnlyBrightness => (FLinearColor*)(Inner.Ptr + GetFieldOffset("LightingOnlyBrightness"));
/// <summary>
/// Points at the array header inside the object. Adding or removing elements through it changes the
/// engine's own array, and the element type must match FLinearColor exactly for indexing to land on
/// element boundaries.
/// </summary>
[UnrealProperty("TArray<FLinearColor>")] public unsafe TArray<FLinearColor>* ShaderComplexityColors => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("ShaderComplexityColors"));
[UnrealProperty("TArray<FLinearColor>")] public unsafe TArray<FLinearColor>* QuadComplexityColors => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("QuadComplexityColors"));
[UnrealProperty("TArray<FLinearColor>")] public unsafe TArray<FLinearColor>* LightComplexityColors => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("LightComplexityColors"));
[UnrealProperty("TArray<FLinearColor>")] public unsafe TArray<FLinearColor>* StationaryLightOverlapColors => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("StationaryLightOverlapColors"));
[UnrealProperty("TArray<FLinearColor>")] public unsafe TArray<FLinearColor>* LODColorationColors => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("LODColorationColors"));
[UnrealProperty("TArray<FLinearColor>")] public unsafe TArray<FLinearColor>* HLODColorationColors => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("HLODColorationColors"));
[UnrealProperty("TArray<FLinearColor>")] public unsafe TArray<FLinearColor>* StreamingAccuracyColors => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("StreamingAccuracyColors"));
/// <summary>
/// Reads and writes the four bytes at the offset as a float with no range or NaN check; any value,
/// including 0 or a negative number, is stored as given.
/// </summary>
[UnrealProperty("float")] public unsafe float MaxPixelShaderAdditiveComplexityCount { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxPixelShaderAdditiveComplexityCount")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxPixelShaderAdditiveComplexityCount")) = value; }
[UnrealProperty("float")] public unsafe float MaxES3PixelShaderAdditiveComplexityCount { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxES3PixelShaderAdditiveComplexityCount")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxES3PixelShaderAdditiveComplexityCount")) = value; }
/// <summary>
/// The min, ideal and max density values are separate fields. This code does not enforce any order
/// between them, so setting min above max is accepted as written.
/// </summary>
[UnrealProperty("float")] public unsafe float MinLightMapDensity { get => *(float*)(Inner.Ptr + GetFieldOffset("MinLightMapDensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinLightMapDensity")) = value; }
[UnrealProperty("float")] public unsafe float IdealLightMapDensity { get => *(float*)(Inner.Ptr + GetFieldOffset("IdealLightMapDensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("IdealLightMapDensity")) = value; }
[UnrealProperty("float")] public unsafe float MaxLightMapDensity { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxLightMapDensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxLightMapDensity")) = value; }
/// <summary>
/// A one-bit flag packed into a byte. The getter shifts the byte right by the bit index and masks
/// with 1. The setter XORs the current flag with the new value, so the result is 1 only when they
/// differ, then shifts that into place and XORs it into the byte. For example, byte 0b1 with value
/// false: true ^ false = 1, 1 &lt;&lt; 0 = 1, and the byte becomes 0. Setting the value it already
/// has XORs 0 and leaves the byte unchanged.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bRenderLightMapDensityGrayscale { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bRenderLightMapDensityGrayscale")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bRenderLightMapDensityGrayscale"))) ^= (byte)(Convert.ToByte(bRenderLightMapDensityGrayscale ^ value) << 0); }
[UnrealProperty("float")] public unsafe float RenderLightMapDensityGrayscaleScale { get => *(float*)(Inner.Ptr + GetFieldOffset("RenderLightMapDensityGrayscaleScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("RenderLightMapDensityGrayscaleScale")) = value; }
[UnrealProperty("float")] public unsafe float RenderLightMapDensityColorScale { get => *(float*)(Inner.Ptr + GetFieldOffset("RenderLightMapDensityColorScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("RenderLightMapDensityColorScale")) = value; }
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* LightMapDensityVertexMappedColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("LightMapDensityVertexMappedColor"));
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* LightMapDensitySelectedColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("LightMapDensitySelectedColor"));
/// <summary>
/// Array of stat colour mappings seen as raw FStatColorMapping elements in native memory; the
/// element layout has to match exactly for indexing to work.
/// </summary>
[UnrealProperty("TArray<FStatColorMapping>")] public unsafe TArray<FStatColorMapping>* StatColorMappings => (TArray<FStatColorMapping>*)(Inner.Ptr + GetFieldOffset("StatColorMappings"));
/// <summary>
/// Same null-or-wrap rule, with UPhysicalMaterial as the wrapper class.
/// </summary>
[UnrealProperty("UPhysicalMaterial*")] public unsafe UPhysicalMaterial DefaultPhysMaterial { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultPhysMaterial")) == IntPtr.Zero ? null : new UPhysicalMaterial(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultPhysMaterial"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultPhysMaterial")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* DefaultPhysMaterialName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultPhysMaterialName"));
/// <summary>
/// These redirect arrays are exposed only as pointers to their headers. Changing their contents
/// changes the native object's arrays directly, with no copy in between.
/// </summary>
[UnrealProperty("TArray<FGameNameRedirect>")] public unsafe TArray<FGameNameRedirect>* ActiveGameNameRedirects => (TArray<FGameNameRedirect>*)(Inner.Ptr + GetFieldOffset("ActiveGameNameRedirects"));
[UnrealProperty("TArray<FClassRedirect>")] public unsafe TArray<FClassRedirect>* ActiveClassRedirects => (TArray<FClassRedirect>*)(Inner.Ptr + GetFieldOffset("ActiveClassRedirects"));
[UnrealProperty("TArray<FPluginRedirect>")] public unsafe TArray<FPluginRedirect>* ActivePluginRedirects => (TArray<FPluginRedirect>*)(Inner.Ptr + GetFieldOffset("ActivePluginRedirects"));
[UnrealProperty("TArray<FStructRedirect>")] public unsafe TArray<FStructRedirect>* ActiveStructRedirects => (TArray<FStructRedirect>*)(Inner.Ptr + GetFieldOffset("ActiveStructRedirects"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D PreIntegratedSkinBRDFTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("PreIntegratedSkinBRDFTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PreIntegratedSkinBRDFTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PreIntegratedSkinBRDFTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* PreIntegratedSkinBRDFTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("PreIntegratedSkinBRDFTextureName"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D BlueNoiseTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("BlueNoiseTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BlueNoiseTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BlueNoiseTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* BlueNoiseTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("BlueNoiseTextureName"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D MiniFontTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("MiniFontTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MiniFontTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("MiniFontTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* MiniFontTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("MiniFontTextureName"));
[UnrealProperty("UTexture*")] public unsafe UTexture WeightMapPlaceholderTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("WeightMapPlaceholderTexture")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WeightMapPlaceholderTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("WeightMapPlaceholderTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* WeightMapPlaceholderTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("WeightMapPlaceholderTextureName"));
[UnrealProperty("UTexture2D*")] public unsafe UTexture2D LightMapDensityTexture { get => *(nint*)(Inner.Ptr + GetFieldOffset("LightMapDensityTexture")) == IntPtr.Zero ? null : new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LightMapDensityTexture"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LightMapDensityTexture")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftObjectPath")] public unsafe FSoftObjectPath* LightMapDensityTextureName => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("LightMapDensityTextureName"));
/// <summary>
/// The key is GameViewport, while the C# name carries _3. The getter returns a UGameViewportClient
/// wrapper, or null while the slot holds zero.
/// </summary>
[UnrealProperty("UGameViewportClient*")] public unsafe UGameViewportClient GameViewport_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("GameViewport")) == IntPtr.Zero ? null : new UGameViewportClient(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GameViewport"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("GameViewport")) = value?.Inner.Ptr ?? IntPtr.Zero; }
/// <summary>
/// A pointer to an array of native strings held by the object. Entries are FString layouts, not
/// .NET strings, so reading text needs FString's own accessors.
/// </summary>
[UnrealProperty("TArray<FString>")] public unsafe TArray<FString>* DeferredCommands => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DeferredCommands"));
/// <summary>
/// A plain float field: for example, setting 10 writes the bit pattern of 10.0f at Inner.Ptr plus
/// the looked-up offset, and the next get returns 10.
/// </summary>
[UnrealProperty("float")] public unsafe float NearClipPlane { get => *(float*)(Inner.Ptr + GetFieldOffset("NearClipPlane")); set => *(float*)(Inner.Ptr + GetFieldOffset("NearClipPlane")) = value; }
/// <summary>
/// Bit 0 of its byte. The forced-off flag that follows uses bit 1, so the two keep separate bits
/// and a set on one does not change the other.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bSubtitlesEnabled { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bSubtitlesEnabled")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bSubtitlesEnabled"))) ^= (byte)(Convert.ToByte(bSubtitlesEnabled ^ value) << 0); }
/// <summary>
/// Bit 1. Example: the byte is 0b01 and the value is true. The getter gives false, false ^ true =
/// 1, 1 &lt;&lt; 1 = 2, and the byte becomes 0b11, so bit 0 is left as it was.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bSubtitlesForcedOff { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bSubtitlesForcedOff")) >> 1) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bSubtitlesForcedOff"))) ^= (byte)(Convert.ToByte(bSubtitlesForcedOff ^ value) << 1); }
[UnrealProperty("int")] public unsafe int MaximumLoopIterationCount { get => *(int*)(Inner.Ptr + GetFieldOffset("MaximumLoopIterationCount")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaximumLoopIterationCount")) = value; }
/// <summary>
/// Start of a run of packed flags using bits 0, 1, 2, 3, 5 and 6. Each property still looks up its
/// own key, so the byte it touches depends on the table; the bit index is fixed in the code.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bCanBlueprintsTickByDefault { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCanBlueprintsTickByDefault")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bCanBlueprintsTickByDefault"))) ^= (byte)(Convert.ToByte(bCanBlueprintsTickByDefault ^ value) << 0); }
[UnrealProperty("bool")] public unsafe bool bOptimizeAnimBlueprintMemberVariableAccess { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOptimizeAnimBlueprintMemberVariableAccess")) >> 1) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bOptimizeAnimBlueprintMemberVariableAccess"))) ^= (byte)(Convert.ToByte(bOptimizeAnimBlueprintMemberVariableAccess ^ value) << 1); }
[UnrealProperty("bool")] public unsafe bool bAllowMultiThreadedAnimationUpdate { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAllowMultiThreadedAnimationUpdate")) >> 2) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowMultiThreadedAnimationUpdate"))) ^= (byte)(Convert.ToByte(bAllowMultiThreadedAnimationUpdate ^ value) << 2); }
/// <summary>
/// Bit 3, mask 0x08. None of the properties in this run reads bit 4, so whatever is stored there is
/// left alone by these setters.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bEnableEditorPSysRealtimeLOD { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableEditorPSysRealtimeLOD")) >> 3) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableEditorPSysRealtimeLOD"))) ^= (byte)(Convert.ToByte(bEnableEditorPSysRealtimeLOD ^ value) << 3); }
/// <summary>
/// Bit 5, mask 0x20. For example, with the byte at 0x20 the getter returns true, and setting false
/// XORs 0x20 back out to give 0.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bSmoothFrameRate { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bSmoothFrameRate")) >> 5) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bSmoothFrameRate"))) ^= (byte)(Convert.ToByte(bSmoothFrameRate ^ value) << 5); }
/// <summary>
/// Bit 6, mask 0x40. The frame rate value itself is a separate float, and changing this flag does
/// not touch it.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bUseFixedFrameRate { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseFixedFrameRate")) >> 6) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseFixedFrameRate"))) ^= (byte)(Convert.ToByte(bUseFixedFrameRate ^ value) << 6); }
[UnrealProperty("float")] public unsafe float FixedFrameRate { get => *(float*)(Inner.Ptr + GetFieldOffset("FixedFrameRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("FixedFrameRate")) = value; }
/// <summary>
/// Exposed as a pointer because the range is a struct stored inline, so its bounds are edited in
/// place.
/// </summary>
[UnrealProperty("FFloatRange")] public unsafe FFloatRange* SmoothedFrameRateRange => (FFloatRange*)(Inner.Ptr + GetFieldOffset("SmoothedFrameRateRange"));
/// <summary>
/// Wrapped as UEngineCustomTimeStep; the class path is held in a separate field, and this code
/// keeps the two independent.
/// </summary>
[UnrealProperty("UEngineCustomTimeStep*")] public unsafe UEngineCustomTimeStep CustomTimeStep { get => *(nint*)(Inner.Ptr + GetFieldOffset("CustomTimeStep")) == IntPtr.Zero ? null : new UEngineCustomTimeStep(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CustomTimeStep"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CustomTimeStep")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* CustomTimeStepClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("CustomTimeStepClassName"));
/// <summary>
/// Wrapped as UTimecodeProvider under the same rule: a zero slot reads as null, and setting null
/// writes zero.
/// </summary>
[UnrealProperty("UTimecodeProvider*")] public unsafe UTimecodeProvider TimecodeProvider { get => *(nint*)(Inner.Ptr + GetFieldOffset("TimecodeProvider")) == IntPtr.Zero ? null : new UTimecodeProvider(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TimecodeProvider"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TimecodeProvider")) = value?.Inner.Ptr ?? IntPtr.Zero; }
[UnrealProperty("FSoftClassPath")] public unsafe FSoftClassPath* TimecodeProviderClassName => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("TimecodeProviderClassName"));
/// <summary>
/// A whole-byte bool, not a packed bit. The getter treats any nonzero byte as true, and the setter
/// stores 1 or 0. For example, a byte of 2 reads as true, and after setting true it holds 1.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bGenerateDefaultTimecode { get => *(byte*)(Inner.Ptr + GetFieldOffset("bGenerateDefaultTimecode")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bGenerateDefaultTimecode")) = value; }
/// <summary>
/// FFrameRate is a struct stored inline, so the rate can be changed through the pointer without a
/// setter.
/// </summary>
[UnrealProperty("FFrameRate")] public unsafe FFrameRate* GenerateDefaultTimecodeFrameRate => (FFrameRate*)(Inner.Ptr + GetFieldOffset("GenerateDefaultTimecodeFrameRate"));
[UnrealProperty("float")] public unsafe float GenerateDefaultTimecodeFrameDelay { get => *(float*)(Inner.Ptr + GetFieldOffset("GenerateDefaultTimecodeFrameDelay")); set => *(float*)(Inner.Ptr + GetFieldOffset("GenerateDefaultTimecodeFrameDelay")) = value; }
[UnrealProperty("bool")] public unsafe bool bCheckForMultiplePawnsSpawnedInAFrame { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCheckForMultiplePawnsSpawnedInAFrame")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bCheckForMultiplePawnsSpawnedInAFrame"))) ^= (byte)(Convert.ToByte(bCheckForMultiplePawnsSpawnedInAFrame ^ value) << 0); }
/// <summary>
/// A 32-bit int read and written as is; negative values are stored as given, with no clamping here.
/// </summary>
[UnrealProperty("int")] public unsafe int NumPawnsAllowedToBeSpawnedInAFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("NumPawnsAllowedToBeSpawnedInAFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("NumPawnsAllowedToBeSpawnedInAFrame")) = value; }
[UnrealProperty("bool")] public unsafe bool bShouldGenerateLowQualityLightmaps { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShouldGenerateLowQualityLightmaps")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldGenerateLowQualityLightmaps"))) ^= (byte)(Convert.ToByte(bShouldGenerateLowQualityLightmaps ^ value) << 0); }
/// <summary>
/// The FColor fields that follow are each exposed as a pointer to their inline struct, so channels
/// can be edited in place.
/// </summary>
[UnrealProperty("FColor")] public unsafe FColor* C_WorldBox => (FColor*)(Inner.Ptr + GetFieldOffset("C_WorldBox"));
[UnrealProperty("FColor")] public unsafe FColor* C_BrushWire => (FColor*)(Inner.Ptr + GetFieldOffset("C_BrushWire"));
[UnrealProperty("FColor")] public unsafe FColor* C_AddWire => (FColor*)(Inner.Ptr + GetFieldOffset("C_AddWire"));
[UnrealProperty("FColor")] public unsafe FColor* C_SubtractWire => (FColor*)(Inner.Ptr + GetFieldOffset("C_SubtractWire"));
[UnrealProperty("FColor")] public unsafe FColor* C_SemiSolidWire => (FColor*)(Inner.Ptr + GetFieldOffset("C_SemiSolidWire"));
[UnrealProperty("FColor")] public unsafe FColor* C_NonSolidWire => (FColor*)(Inner.Ptr + GetFieldOffset("C_NonSolidWire"));
[UnrealProperty("FColor")] public unsafe FColor* C_WireBackground => (FColor*)(Inner.Ptr + GetFieldOffset("C_WireBackground"));
[UnrealProperty("FColor")] public unsafe FColor* C_ScaleBoxHi => (FColor*)(Inner.Ptr + GetFieldOffset("C_ScaleBoxHi"));
[UnrealProperty("FColor")] public unsafe FColor* C_VolumeCollision => (FColor*)(Inner.Ptr + GetFieldOffset("C_VolumeCollision"));
[UnrealProperty("FColor")] public unsafe FColor* C_BSPCollision => (FColor*)(Inner.Ptr + GetFieldOffset("C_BSPCollision"));
[UnrealProperty("FColor")] public unsafe FColor* C_OrthoBackground => (FColor*)(Inner.Ptr + GetFieldOffset("C_OrthoBackground"));
/// <summary>
/// The key is C_Volume while the C# name ends in _2; only the key decides the address.
/// </summary>
[UnrealProperty("FColor")] public unsafe FColor* C_Volume_2 => (FColor*)(Inner.Ptr + GetFieldOffset("C_Volume"));
[UnrealProperty("FColor")] public unsafe FColor* C_BrushShape => (FColor*)(Inner.Ptr + GetFieldOffset("C_BrushShape"));
[UnrealProperty("float")] public unsafe float StreamingDistanceFactor { get => *(float*)(Inner.Ptr + GetFieldOffset("StreamingDistanceFactor")); set => *(float*)(Inner.Ptr + GetFieldOffset("StreamingDistanceFactor")) = value; }
/// <summary>
/// A pointer to the directory path struct inside the object rather than a string copy.
/// </summary>
[UnrealProperty("FDirectoryPath")] public unsafe FDirectoryPath* GameScreenshotSaveDirectory => (FDirectoryPath*)(Inner.Ptr + GetFieldOffset("GameScreenshotSaveDirectory"));
/// <summary>
/// The getter reads one byte and casts it to the enum. The setter writes through an ETransitionType
/// pointer, so the number of bytes written follows the enum's underlying type.
/// </summary>
[UnrealProperty("ETransitionType")] public unsafe ETransitionType TransitionType { get => (ETransitionType)(*(byte*)(Inner.Ptr + GetFieldOffset("TransitionType"))); set => *(ETransitionType*)(Inner.Ptr + GetFieldOffset("TransitionType")) = value; }
[UnrealProperty("FString")] public unsafe FString* TransitionDescription => (FString*)(Inner.Ptr + GetFieldOffset("TransitionDescription"));
[UnrealProperty("FString")] public unsafe FString* TransitionGameMode => (FString*)(Inner.Ptr + GetFieldOffset("TransitionGameMode"));
/// <summary>
/// Bit 0 of its byte, using the same XOR update as the other packed flags.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bAllowMatureLanguage { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAllowMatureLanguage")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowMatureLanguage"))) ^= (byte)(Convert.ToByte(bAllowMatureLanguage ^ value) << 0); }
[UnrealProperty("float")] public unsafe float CameraRotationThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("CameraRotationThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("CameraRotationThreshold")) = value; }
[UnrealProperty("float")] public unsafe float CameraTranslationThreshold { get => *(float*)(Inner.Ptr + GetFieldOffset("CameraTranslationThreshold")); set => *(float*)(Inner.Ptr + GetFieldOffset("CameraTranslationThreshold")) = value; }
[UnrealProperty("float")] public unsafe float PrimitiveProbablyVisibleTime { get => *(float*)(Inner.Ptr + GetFieldOffset("PrimitiveProbablyVisibleTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("PrimitiveProbablyVisibleTime")) = value; }
/// <summary>
/// A float stored as given; this code places no 0 to 1 bound on the fraction.
/// </summary>
[UnrealProperty("float")] public unsafe float MaxOcclusionPixelsFraction { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxOcclusionPixelsFraction")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxOcclusionPixelsFraction")) = value; }
/// <summary>
/// Bit 0. Setting true when the flag is already true XORs zero and leaves the byte as it was.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bPauseOnLossOfFocus { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bPauseOnLossOfFocus")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bPauseOnLossOfFocus"))) ^= (byte)(Convert.ToByte(bPauseOnLossOfFocus ^ value) << 0); }
/// <summary>
/// The resize limit and the warning threshold that follows are independent ints; no order between
/// them is enforced here.
/// </summary>
[UnrealProperty("int")] public unsafe int MaxParticleResize { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxParticleResize")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxParticleResize")) = value; }
[UnrealProperty("int")] public unsafe int MaxParticleResizeWarn { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxParticleResizeWarn")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxParticleResizeWarn")) = value; }
/// <summary>
/// A pointer to the array header of pending notes; the element layout must match FDropNoteInfo.
/// </summary>
[UnrealProperty("TArray<FDropNoteInfo>")] public unsafe TArray<FDropNoteInfo>* PendingDroppedNotes => (TArray<FDropNoteInfo>*)(Inner.Ptr + GetFieldOffset("PendingDroppedNotes"));
[UnrealProperty("float")] public unsafe float NetClientTicksPerSecond { get => *(float*)(Inner.Ptr + GetFieldOffset("NetClientTicksPerSecond")); set => *(float*)(Inner.Ptr + GetFieldOffset("NetClientTicksPerSecond")) = value; }
/// <summary>
/// A plain float read and write; the value is not validated.
/// </summary>
[UnrealProperty("float")] public unsafe float DisplayGamma { get => *(float*)(Inner.Ptr + GetFieldOffset("DisplayGamma")); set => *(float*)(Inner.Ptr + GetFieldOffset("DisplayGamma")) = value; }
[UnrealProperty("float")] public unsafe float MinDesiredFrameRate { get => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredFrameRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredFrameRate")) = value; }
/// <summary>
/// The default colour and the override colours are separate inline structs, each edited through its
/// own pointer.
/// </summary>
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* DefaultSelectedMaterialColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("DefaultSelectedMaterialColor"));
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* SelectedMaterialColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SelectedMaterialColor"));
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* SelectionOutlineColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SelectionOutlineColor"));
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* SubduedSelectionOutlineColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SubduedSelectionOutlineColor"));
[UnrealProperty("FLinearColor")] public unsafe FLinearColor* SelectedMaterialColorOverride => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SelectedMaterialColorOverride"));
/// <summary>
/// A whole-byte bool like the timecode flag: any nonzero byte reads true, and a set writes exactly
/// 1 or 0.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bIsOverridingSelectedColor { get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsOverridingSelectedColor")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsOverridingSelectedColor")) = value; }
/// <summary>
/// Another packed run, using bits 0 to 3 across this property and the next three, each at its own
/// key.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bEnableOnScreenDebugMessages { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableOnScreenDebugMessages")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableOnScreenDebugMessages"))) ^= (byte)(Convert.ToByte(bEnableOnScreenDebugMessages ^ value) << 0); }
[UnrealProperty("bool")] public unsafe bool bEnableOnScreenDebugMessagesDisplay { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableOnScreenDebugMessagesDisplay")) >> 1) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableOnScreenDebugMessagesDisplay"))) ^= (byte)(Convert.ToByte(bEnableOnScreenDebugMessagesDisplay ^ value) << 1); }
[UnrealProperty("bool")] public unsafe bool bSuppressMapWarnings { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bSuppressMapWarnings")) >> 2) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bSuppressMapWarnings"))) ^= (byte)(Convert.ToByte(bSuppressMapWarnings ^ value) << 2); }
[UnrealProperty("bool")] public unsafe bool bDisableAILogging { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDisableAILogging")) >> 3) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableAILogging"))) ^= (byte)(Convert.ToByte(bDisableAILogging ^ value) << 3); }
/// <summary>
/// Despite the flag-like name, this is a 32-bit value. It is read as uint and written through an
/// int pointer after an (int) cast. In the default unchecked context the bit pattern is kept: for
/// example, 0x80000000 is stored as int.MinValue and reads back as 0x80000000.
/// </summary>
[UnrealProperty("uint32")] public unsafe uint bEnableVisualLogRecordingOnStart { get => *(uint*)(Inner.Ptr + GetFieldOffset("bEnableVisualLogRecordingOnStart")); set => *(int*)(Inner.Ptr + GetFieldOffset("bEnableVisualLogRecordingOnStart")) = (int)value; }
/// <summary>
/// An int stored as given; this code adds no counting rules.
/// </summary>
[UnrealProperty("int")] public unsafe int ScreenSaverInhibitorSemaphore { get => *(int*)(Inner.Ptr + GetFieldOffset("ScreenSaverInhibitorSemaphore")); set => *(int*)(Inner.Ptr + GetFieldOffset("ScreenSaverInhibitorSemaphore")) = value; }
/// <summary>
/// Bit 0 of its byte, with the usual XOR update, so no other bit of that byte changes.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bLockReadOnlyLevels { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bLockReadOnlyLevels")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bLockReadOnlyLevels"))) ^= (byte)(Convert.ToByte(bLockReadOnlyLevels ^ value) << 0); }
/// <summary>
/// An FString pointer, not a soft class path; it must be read through FString's layout.
/// </summary>
[UnrealProperty("FString")] public unsafe FString* ParticleEventManagerClassPath => (FString*)(Inner.Ptr + GetFieldOffset("ParticleEventManagerClassPath"));
[UnrealProperty("float")] public unsafe float SelectionHighlightIntensity { get => *(float*)(Inner.Ptr + GetFieldOffset("SelectionHighlightIntensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("SelectionHighlightIntensity")) = value; }
[UnrealProperty("float")] public unsafe float BSPSelectionHighlightIntensity { get => *(float*)(Inner.Ptr + GetFieldOffset("BSPSelectionHighlightIntensity")); set => *(float*)(Inner.Ptr + GetFieldOffset("BSPSelectionHighlightIntensity")) = value; }
[UnrealProperty("float")] public unsafe float SelectionHighlightIntensityBillboards { get => *(float*)(Inner.Ptr + GetFieldOffset("SelectionHighlightIntensityBillboards")); set => *(float*)(Inner.Ptr + GetFieldOffset("SelectionHighlightIntensityBillboards")) = value; }
/// <summary>
/// A pointer to the array of net driver definitions; each element has FNetDriverDefinition's
/// layout.
/// </summary>
[UnrealProperty("TArray<FNetDriverDefinition>")] public unsafe TArray<FNetDriverDefinition>* NetDriverDefinitions => (TArray<FNetDriverDefinition>*)(Inner.Ptr + GetFieldOffset("NetDriverDefinitions"));
/// <summary>
/// This array and the runtime one that follows are separate headers with separate contents.
/// </summary>
[UnrealProperty("TArray<FString>")] public unsafe TArray<FString>* ServerActors => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("ServerActors"));
[UnrealProperty("TArray<FString>")] public unsafe TArray<FString>* RuntimeServerActors => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("RuntimeServerActors"));
[UnrealProperty("float")] public unsafe float NetErrorLogInterval { get => *(float*)(Inner.Ptr + GetFieldOffset("NetErrorLogInterval")); set => *(float*)(Inner.Ptr + GetFieldOffset("NetErrorLogInterval")) = value; }
/// <summary>
/// Bit 0 of its byte. Reading it costs one dictionary lookup, and setting it costs two: one in the
/// setter and one in the getter it calls.
/// </summary>
[UnrealProperty("bool")] public unsafe bool bStartedLoadMapMovie { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bStartedLoadMapMovie")) >> 0) & 1) != 0; set => (*(byte*)(Inner.Ptr + GetFieldOffset("bStartedLoadMapMovie"))) ^= (byte)(Convert.ToByte(bStartedLoadMapMovie ^ value) << 0); }
/// <summary>
/// The int32 label maps to C# int, so the full 32 bits are read and written without conversion.
/// </summary>
[UnrealProperty("int32")] public unsafe int NextWorldContextHandle { get => *(int*)(Inner.Ptr + GetFieldOffset("NextWorldContextHandle")); set => *(int*)(Inner.Ptr + GetFieldOffset("NextWorldContextHandle")) = value; }
}
