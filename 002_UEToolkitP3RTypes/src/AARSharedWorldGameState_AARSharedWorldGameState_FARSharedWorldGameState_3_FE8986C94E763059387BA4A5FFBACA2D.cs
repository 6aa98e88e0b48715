/*
 * Exposes the shared-world game state's byte buffers and byte counters by reading and writing the
 * native object's memory directly. Each accessor adds a field offset to Inner.Ptr. GetFieldOffset
 * finds that offset by name in the class's static offset table. The two TArray properties return
 * pointers into the live object, not copies. The int properties dereference memory on every get
 * and set. A constructor call with genOffsets true must first build the offset table, or the
 * lookup throws.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AARSharedWorldGameState : AGameState
{
    /// <summary>
    /// Class Persona3Reload.AARSharedWorldGameState
    /// </summary>
    public unsafe TArray<byte>* PreviewImageData => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("PreviewImageData"));

    /// <summary>
    /// Class Persona3Reload.AARSharedWorldGameState
    /// </summary>
    public unsafe TArray<byte>* ARWorldData => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("ARWorldData"));

    /// <summary>
    /// Class Persona3Reload.AARSharedWorldGameState
    /// </summary>
    public unsafe int PreviewImageBytesTotal
    {
        // Reads the four bytes at Inner.Ptr plus the offset. For example, if the table gives
        // 0x2B0, which matches PreviewImageBytesTotal in the representation struct, the read lands
        // 0x2B0 bytes past the object start.
        get => *(int*)(Inner.Ptr + GetFieldOffset("PreviewImageBytesTotal"));
        // Writes straight into native memory with no range check, so any int, negatives included,
        // is stored as given.
        set => *(int*)(Inner.Ptr + GetFieldOffset("PreviewImageBytesTotal")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AARSharedWorldGameState
    /// </summary>
    public unsafe int ARWorldBytesTotal
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ARWorldBytesTotal"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ARWorldBytesTotal")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AARSharedWorldGameState
    /// </summary>
    public unsafe int PreviewImageBytesDelivered
    {
        // Delivered counts are separate fields from the totals, and nothing here keeps a delivered
        // count at or below its total.
        get => *(int*)(Inner.Ptr + GetFieldOffset("PreviewImageBytesDelivered"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PreviewImageBytesDelivered")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AARSharedWorldGameState
    /// </summary>
    public unsafe int ARWorldBytesDelivered
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("ARWorldBytesDelivered"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("ARWorldBytesDelivered")) = value;
    }

}
