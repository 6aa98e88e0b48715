/*
 * Wraps a native engine object whose 104-byte layout is mirrored by
 * ULandscapeLODStreamingProxy_Repr, with the UStreamableRenderAsset layout at offset zero. The
 * class reaches that memory through its inner handle.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable 8618

public class ULandscapeLODStreamingProxy : UStreamableRenderAsset, ITypeRepr<ULandscapeLODStreamingProxy_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The static offset table is created once, on the first construction with genOffsets true, and
    /// the base is told not to build its own.
    /// </summary>
    public ULandscapeLODStreamingProxy(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULandscapeLODStreamingProxy_Repr* Repr => (ULandscapeLODStreamingProxy_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct ULandscapeLODStreamingProxy_Repr
{
    [FieldOffset(0)]
    public UStreamableRenderAsset_Repr Super;

    /// <summary>
    /// Pins this struct and wraps its address, taken for the call, as a new managed object.
    /// </summary>
    public ULandscapeLODStreamingProxy ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (ULandscapeLODStreamingProxy_Repr* ptr = &this)
        {
            return new ULandscapeLODStreamingProxy(factory.CreateUObject((nint)ptr), true);
        }
    }
}
