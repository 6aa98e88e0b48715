/*
 * Wraps native localized overlays: a default overlays reference at byte 40 and a map from locale
 * strings to per-locale overlays at byte 48. Field access uses a name-to-offset table that is
 * built once per type. The default reference is returned as a basic-overlays wrapper, while map
 * entries stay raw pointers for the caller to resolve.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All
namespace UE.Toolkit.P3RTypes;

public class ULocalizedOverlays : UOverlays, ITypeRepr<ULocalizedOverlays_Repr>
{
    /// <summary>
    /// Static and shared by every instance. It is filled by the first constructor call with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ULocalizedOverlays(IUObject inner, Boolean genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets![Name];
    unsafe public ULocalizedOverlays_Repr* Repr => (ULocalizedOverlays_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns null for a zero pointer, or a new basic-overlays wrapper otherwise. That wrapper's
    /// constructor builds the basic-overlays offset table if it is not built yet.
    /// </summary>
    unsafe public UBasicOverlays? DefaultOverlays { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultOverlays")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject((*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultOverlays")))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultOverlays")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Gives the live native map, not a copy. Each value is a pointer to a basic-overlays object
    /// keyed by locale string.
    /// </summary>
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString, UE.Toolkit.Core.Types.Ptr<UBasicOverlays_Repr>>* LocaleToOverlaysMap => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString, UE.Toolkit.Core.Types.Ptr<UBasicOverlays_Repr>>*)(Inner.Ptr + GetFieldOffset("LocaleToOverlaysMap"));
}

/// <summary>
/// Size 128 means the map spans bytes 48 to 127.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public struct ULocalizedOverlays_Repr
{
    [FieldOffset(0)] public UOverlays_Repr Super;
    [FieldOffset(40)] unsafe public UBasicOverlays_Repr* DefaultOverlays;
    /// <summary>
    /// Here the map values are declared as IntPtr, while the class property views the same bytes
    /// with typed pointer values.
    /// </summary>
    [FieldOffset(48)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString, IntPtr> LocaleToOverlaysMap;
    unsafe public ULocalizedOverlays ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (ULocalizedOverlays_Repr* ptr = &this)
            return new ULocalizedOverlays(factory.CreateUObject((IntPtr)ptr), true);
    }
}
