/*
 * Wraps a native media source with three timing fields: a flag, a frame delay and a time delay.
 * Each property reads or writes native memory at an offset looked up by name, so values are live
 * and not cached. The struct gives the same three fields after the base layout at 136, 140 and
 * 144.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UTimeSynchronizableMediaSource : UBaseMediaSource, ITypeRepr<UTimeSynchronizableMediaSource_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UTimeSynchronizableMediaSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UTimeSynchronizableMediaSource_Repr* Repr => (UTimeSynchronizableMediaSource_Repr*)this.Inner.Ptr;

    /// <summary>
    /// The getter reads a byte and treats any nonzero value as true, so 2 or 255 also read as true.
    /// The setter writes a C# bool, which stores 1 or 0.
    /// </summary>
    public unsafe bool bUseTimeSynchronization { get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset("bUseTimeSynchronization")) != 0; set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset("bUseTimeSynchronization")) = value; }

    /// <summary>
    /// Writes go straight into native memory with no range check, so a negative value is stored as
    /// is.
    /// </summary>
    public unsafe int FrameDelay { get => *(int*) (this.Inner.Ptr + this.GetFieldOffset("FrameDelay")); set => *(int*) (this.Inner.Ptr + this.GetFieldOffset("FrameDelay")) = value; }

    /// <summary>
    /// Read and written as an 8-byte double at the looked-up offset.
    /// </summary>
    public unsafe double TimeDelay { get => *(double*) (this.Inner.Ptr + this.GetFieldOffset("TimeDelay")); set => *(double*) (this.Inner.Ptr + this.GetFieldOffset("TimeDelay")) = value; }
}

[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
public struct UTimeSynchronizableMediaSource_Repr
{
    [FieldOffset(0)]
    public UBaseMediaSource_Repr Super;

    [FieldOffset(136)]
    public bool bUseTimeSynchronization;

    /// <summary>
    /// The one-byte flag at 136 is followed by 3 unused bytes, so the int starts at 140.
    /// </summary>
    [FieldOffset(140)]
    public int FrameDelay;

    /// <summary>
    /// 144 plus 8 bytes reaches the size of 152.
    /// </summary>
    [FieldOffset(144)]
    public double TimeDelay;

    public unsafe UTimeSynchronizableMediaSource ToManaged(IUnrealFactory factory) => new UTimeSynchronizableMediaSource(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
