/*
 * Wraps a native frame-grabber protocol object that adds no fields of its own. It exposes only the
 * typed Repr pointer and its own offset table over the capture-protocol base. The image-sequence
 * protocol wrappers derive from it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

public unsafe class UFrameGrabberProtocol : UMovieSceneImageCaptureProtocolBase, ITypeRepr<UFrameGrabberProtocol_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;
    public UFrameGrabberProtocol(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UFrameGrabberProtocol_Repr* Repr => (UFrameGrabberProtocol_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UFrameGrabberProtocol_Repr
{
    [FieldOffset(0)]
    public UMovieSceneImageCaptureProtocolBase_Repr Super;

    /// <summary>
    /// Pins this struct and hands its address to the factory, so the returned wrapper works on
    /// these same bytes.
    /// </summary>
    public UFrameGrabberProtocol ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UFrameGrabberProtocol_Repr* ptr = &this)
            return new UFrameGrabberProtocol(factory.CreateUObject((nint)ptr));
    }
}
