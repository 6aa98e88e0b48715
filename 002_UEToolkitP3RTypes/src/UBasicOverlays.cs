/*
 * Wraps a native overlays object whose only own member is an array of overlay items at byte 40,
 * right after the inherited part. Field access goes through a name-to-offset table. The table is
 * built once per type and shared by all instances.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All
namespace UE.Toolkit.P3RTypes;

public class UBasicOverlays : UOverlays, ITypeRepr<UBasicOverlays_Repr>
{
    /// <summary>
    /// Static, so it is shared by every instance of this type. It stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so that the base does not build its own table. Only this type's
    /// table is created here, and only the first time.
    /// </summary>
    public UBasicOverlays(IUObject inner, Boolean genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// If the table was never built, this throws a null reference error. A name that is not in the
    /// table throws a missing-key error.
    /// </summary>
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets![Name];
    unsafe public UBasicOverlays_Repr* Repr => (UBasicOverlays_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object rather than a copy. Changes made through it affect
    /// the live array.
    /// </summary>
    unsafe public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FOverlayItem>* Overlays => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FOverlayItem>*)(Inner.Ptr + GetFieldOffset("Overlays"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UBasicOverlays_Repr
{
    [FieldOffset(0)] public UOverlays_Repr Super;
    [FieldOffset(40)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FOverlayItem> Overlays;
    unsafe public UBasicOverlays ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UBasicOverlays_Repr* ptr = &this)
            return new UBasicOverlays(factory.CreateUObject((IntPtr)ptr), true);
    }
}
