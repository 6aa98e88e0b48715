/*
 * Wraps a native media source object and exposes one string field, StreamUrl, as a pointer into
 * its memory. The field's offset is found by name in a table built once per class. The struct
 * gives the same field at a fixed offset after the base layout.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UStreamMediaSource : UBaseMediaSource, ITypeRepr<UStreamMediaSource_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UStreamMediaSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UStreamMediaSource_Repr* Repr => (UStreamMediaSource_Repr*)this.Inner.Ptr;

    /// <summary>
    /// Points into the object, so reading or replacing the string through it works on the native
    /// FString itself.
    /// </summary>
    public unsafe FString* StreamUrl => (FString*) (this.Inner.Ptr + this.GetFieldOffset("StreamUrl"));
}

[StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
public struct UStreamMediaSource_Repr
{
    [FieldOffset(0)]
    public UBaseMediaSource_Repr Super;

    /// <summary>
    /// Starting at 136, the string takes the remaining 16 bytes up to the struct's size of 152.
    /// </summary>
    [FieldOffset(136)]
    public FString StreamUrl;

    public unsafe UStreamMediaSource ToManaged(IUnrealFactory factory) => new UStreamMediaSource(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
