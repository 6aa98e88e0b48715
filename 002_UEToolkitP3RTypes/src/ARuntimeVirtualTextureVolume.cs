/*
 * Managed wrapper for the volume actor that reads and writes native memory past Inner.Ptr, finding
 * each field's offset by name in a static table shared by all instances and filled by the first
 * one constructed with genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ARuntimeVirtualTextureVolume
/// </summary>
public unsafe class ARuntimeVirtualTextureVolume : AActor, ITypeRepr<ARuntimeVirtualTextureVolume_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public ARuntimeVirtualTextureVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A null table throws NullReferenceException and an unknown name throws KeyNotFoundException,
    /// so property access needs the table filled first.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the underlying structure
    /// </summary>
    public ARuntimeVirtualTextureVolume_Repr* Repr => (ARuntimeVirtualTextureVolume_Repr*)Inner.Ptr;

    public URuntimeVirtualTextureComponent VirtualTextureComponent
    {
        // Yields null for a zero address; otherwise builds a new wrapper on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("VirtualTextureComponent")) == nint.Zero ? null : new URuntimeVirtualTextureComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VirtualTextureComponent"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("VirtualTextureComponent")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }
}
