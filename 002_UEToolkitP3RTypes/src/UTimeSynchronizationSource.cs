/*
 * Wraps a native object holding a synchronization flag and a frame offset, and exposes both as
 * read-write properties. Each property looks up its field's offset by name in a static table built
 * on first construction, then reads or writes directly at Inner.Ptr plus that offset. The _Repr
 * struct gives the same layout for direct pointer access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTimeSynchronizationSource : UObject, ITypeRepr<UTimeSynchronizationSource_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UTimeSynchronizationSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UTimeSynchronizationSource_Repr* Repr => (UTimeSynchronizationSource_Repr*) Inner.Ptr;

    public unsafe bool bUseForSynchronization
    {
        // Reads one byte at the looked-up offset as a C# bool; the setter writes straight into
        // native memory.
        get => *(bool *) (Inner.Ptr + GetFieldOffset("bUseForSynchronization"));
        set => *(bool *) (Inner.Ptr + GetFieldOffset("bUseForSynchronization")) = value;
    }

    public unsafe int FrameOffset
    {
        get => *(int *) (Inner.Ptr + GetFieldOffset("FrameOffset"));
        set => *(int *) (Inner.Ptr + GetFieldOffset("FrameOffset")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct UTimeSynchronizationSource_Repr
{
    [FieldOffset(0x00000000)]
    public UObject_Repr Super;
    /// <summary>
    /// Offset 0x28 follows the 40-byte base layout directly; the int at 0x2c leaves three padding
    /// bytes and ends at 0x30, the declared size of 48.
    /// </summary>
    [FieldOffset(0x00000028)]
    public bool bUseForSynchronization;
    [FieldOffset(0x0000002c)]
    public int FrameOffset;

    public UTimeSynchronizationSource ToManaged(IUnrealFactory factory)
    {
        fixed (UTimeSynchronizationSource_Repr* selfPtr = &this)
            return new UTimeSynchronizationSource(factory.CreateUObject((nint) selfPtr));
    }
}
