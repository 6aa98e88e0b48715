/*
 * Serves as the base for both overlays types. It adds no fields, so its 40-byte layout is only the
 * inherited part, and subclasses place their own fields from byte 40.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All
namespace UE.Toolkit.P3RTypes;

public class UOverlays : UObject, ITypeRepr<UOverlays_Repr>
{
    /// <summary>
    /// Used only for this type's own lookups. Subclasses keep separate tables and pass false here
    /// so that this one is not built for them.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UOverlays(IUObject inner, Boolean genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override Int32 GetFieldOffset(String Name) => FieldOffsets![Name];
    unsafe public UOverlays_Repr* Repr => (UOverlays_Repr*)Inner.Ptr;
}

/// <summary>
/// Size 40 is where the subclasses' first fields start.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UOverlays_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    unsafe public UOverlays ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UOverlays_Repr* ptr = &this)
            return new UOverlays(factory.CreateUObject((IntPtr)ptr), true);
    }
}
