using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Managed view over a live engine object; reads and writes go straight to memory at Inner.Ptr plus
/// a per-field offset, so the object must stay alive while this wrapper is used.
/// </summary>
public class UReflectionCaptureComponent : USceneComponent, ITypeRepr<UReflectionCaptureComponent_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled once, on the first instance constructed
    /// with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes genOffsets false to the base so only the most derived class builds its offset table;
    /// a subclass does the same to this one.
    /// </summary>
    public UReflectionCaptureComponent(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown field name, and a null reference if no instance
    /// has yet been built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Valid only while Inner.Ptr points at an object laid out as UReflectionCaptureComponent_Repr.
    /// </summary>
    public unsafe UReflectionCaptureComponent_Repr* Repr => (UReflectionCaptureComponent_Repr*)Inner.Ptr;

    public unsafe UBillboardComponent? CaptureOffsetComponent
    {
        get
        {
            // A null engine pointer maps to a null wrapper; any other value gets a fresh wrapper
            // on each read, so two reads never return the same instance.
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("CaptureOffsetComponent"));
            return ptr == IntPtr.Zero ? null : new UBillboardComponent(Inner.GetFactory().CreateUObject(ptr));
        }

        // Stores only the raw pointer; assigning null writes zero.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CaptureOffsetComponent")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }

    /// <summary> Controls where the reflection source comes from. </summary>
    public unsafe EReflectionSourceType ReflectionSourceType
    {
        // Read as a single byte, matching the one-byte slot at offset 512.
        get => (EReflectionSourceType)(*(byte*)(Inner.Ptr + GetFieldOffset("ReflectionSourceType")));

        // Writes the enum's full size, so the enum must stay one byte wide or it overwrites
        // MobileReflectionCompression at 513.
        set => *(EReflectionSourceType*)(Inner.Ptr + GetFieldOffset("ReflectionSourceType")) = value;
    }

    /// <summary> Controls the type of mobile reflection. Changing this enum will cause a rebuild of cubemaps. </summary>
    public unsafe EMobileReflectionCompression MobileReflectionCompression
    {
        get => (EMobileReflectionCompression)(*(byte*)(Inner.Ptr + GetFieldOffset("MobileReflectionCompression")));

        // Same width rule as ReflectionSourceType: a wider enum would spill past offset 513.
        set => *(EMobileReflectionCompression*)(Inner.Ptr + GetFieldOffset("MobileReflectionCompression")) = value;
    }

    /// <summary> Cubemap to use instead of scene captured cubemap, when SpecifiedCubemap is true. </summary>
    public unsafe UTextureCube? Cubemap
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("Cubemap"));
            return ptr == IntPtr.Zero ? null : new UTextureCube(Inner.GetFactory().CreateUObject(ptr));
        }

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Cubemap")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }

    /// <summary> A Y axis rotation offset applied to the source cubemap when sampling reflections </summary>
    public unsafe float SourceCubemapAngle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SourceCubemapAngle"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("SourceCubemapAngle")) = value;
    }

    /// <summary> Temporary scaling factor, changing requires a capture recapture to match reflected scene </summary>
    public unsafe float Brightness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Brightness"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("Brightness")) = value;
    }

    /// <summary> Modify maximum value of the RGBM HDR encoding. </summary>
    public unsafe bool bModifyMaxValueRGBM
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bModifyMaxValueRGBM"));

        set => *(bool*)(Inner.Ptr + GetFieldOffset("bModifyMaxValueRGBM")) = value;
    }

    /// <summary> Maximum value of the RGBM HDR encoding. </summary>
    public unsafe float MaxValueRGBM
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxValueRGBM"));

        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxValueRGBM")) = value;
    }

    /// <summary> Offset from owning or ActorComponent to use as the source of the reflection probe. If unset, the component's location will be used instead. If BillboardComponent is set, the billboard's location will be used instead. </summary>
    public unsafe FVector* CaptureOffset_2 => (FVector*)(Inner.Ptr + GetFieldOffset("CaptureOffset"));

    public unsafe FGuid* MapBuildDataId => (FGuid*)(Inner.Ptr + GetFieldOffset("MapBuildDataId"));

    /// <summary>
    /// HDR encoded cubemap identical to Cubemap, or generated in case Cubemap is not HDR encoded
    ///  Only used by renderer internally, do not attempt to set via Get/SetEditorProperty, as it will shared references with the original
    /// </summary>
    public unsafe UTextureCube? CachedEncodedHDRCubemap
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(Inner.Ptr + GetFieldOffset("CachedEncodedHDRCubemap"));
            return ptr == IntPtr.Zero ? null : new UTextureCube(Inner.GetFactory().CreateUObject(ptr));
        }

        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CachedEncodedHDRCubemap")) =
            (value is not null ? value.Inner.Ptr : IntPtr.Zero);
    }


}

/// <summary>
/// Pack 16 and size 624 must match the engine layout; BoxReflectionCaptureComponent_Repr places its
/// own fields right after, at 624.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 624, Pack = 16)]
public unsafe struct UReflectionCaptureComponent_Repr
{
    [FieldOffset(0)] public USceneComponent_Repr Super;
    [FieldOffset(504)] public UBillboardComponent_Repr* CaptureOffsetComponent;
    [FieldOffset(512)] public EReflectionSourceType ReflectionSourceType;
    [FieldOffset(513)] public EMobileReflectionCompression MobileReflectionCompression;
    [FieldOffset(520)] public UTextureCube_Repr* Cubemap;
    [FieldOffset(528)] public float SourceCubemapAngle;
    [FieldOffset(532)] public float Brightness;
    [FieldOffset(536)] public bool bModifyMaxValueRGBM;
    [FieldOffset(540)] public float MaxValueRGBM;
    [FieldOffset(544)] public FVector CaptureOffset_2;
    [FieldOffset(556)] public FGuid MapBuildDataId;
    [FieldOffset(592)] public UTextureCube_Repr* CachedEncodedHDRCubemap;

    /// <summary>
    /// Wraps this struct's own address, so call it only on a struct that lives in engine memory,
    /// not on a stack copy.
    /// </summary>
    public UReflectionCaptureComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UReflectionCaptureComponent_Repr* ptr = &this)
            return new UReflectionCaptureComponent(factory.CreateUObject((nint)ptr));
    }
}
