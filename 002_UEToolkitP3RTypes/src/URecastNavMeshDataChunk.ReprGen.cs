/*
 * Wraps a 64-byte native object whose layout is only its parent's, with no fields of its own. It
 * follows the same pattern as UAIAsyncTaskBlueprintProxy: a lazily built static offset table for
 * name lookups and a typed pointer over the native memory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class URecastNavMeshDataChunk : UNavigationDataChunk, ITypeRepr<URecastNavMeshDataChunk_Repr> {
    /// <summary>
    /// Static, so one table serves all instances; it stays null until a constructor runs with
    /// genOffsets true, and GetFieldOffset throws before then.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public URecastNavMeshDataChunk(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe URecastNavMeshDataChunk_Repr* Repr {
        get {
            return (URecastNavMeshDataChunk_Repr*)this.Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=64)]
public struct URecastNavMeshDataChunk_Repr {
    /// <summary>
    /// The parent layout fills the whole 64 bytes, so Repr exposes nothing beyond what the parent
    /// defines.
    /// </summary>
    [FieldOffset(0x0)] public UNavigationDataChunk_Repr Super;

    public unsafe URecastNavMeshDataChunk ToManaged(IUnrealFactory factory)
    {
        // Pins this struct for the CreateUObject call and passes genOffsets true, which fills the
        // shared offset table on first use.
        fixed (URecastNavMeshDataChunk_Repr* ptr = &this) {
            return new URecastNavMeshDataChunk(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
