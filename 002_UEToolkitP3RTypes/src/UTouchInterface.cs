/*
 * Wraps a native object describing touch controls and exposes its fields by reading and writing
 * native memory at offsets from a static name-to-offset map. Scalar properties copy values in and
 * out. Controls instead returns a pointer into the object, so changes through it alter the native
 * array itself. The map is filled by the first construction with genOffsets true, and every
 * accessor depends on it afterwards. The offsets in the summaries match the companion struct
 * layout, but the accessors use whatever the map holds.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTouchInterface : UObject, ITypeRepr<UTouchInterface_Repr>
{
    /// <summary>
    /// Shared by all instances of this class. It stays null until some instance is built with
    /// genOffsets true; before that, any accessor throws NullReferenceException.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UTouchInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks the name up in the static map. A misspelled name throws KeyNotFoundException at the
    /// call rather than returning a wrong offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UTouchInterface_Repr* Repr => (UTouchInterface_Repr*)Inner.Ptr;

    /// <summary>
    /// Offset 0x28
    /// Size 0x10
    /// </summary>
    public unsafe TArray<FTouchInputControl>* Controls => (TArray<FTouchInputControl>*)(Inner.Ptr + GetFieldOffset("Controls"));

    /// <summary>
    /// Offset 0x38
    /// Size 0x4
    /// </summary>
    public unsafe float ActiveOpacity
    {
        // Each getter and setter recomputes the address from Inner.Ptr and the map. The value is
        // always current native memory, never a cached copy.
        get => *(float*)(Inner.Ptr + GetFieldOffset("ActiveOpacity"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ActiveOpacity")) = value;
    }

    /// <summary>
    /// Offset 0x3C
    /// Size 0x4
    /// </summary>
    public unsafe float InactiveOpacity
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InactiveOpacity"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InactiveOpacity")) = value;
    }

    /// <summary>
    /// Offset 0x40
    /// Size 0x4
    /// </summary>
    public unsafe float TimeUntilDeactive
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeUntilDeactive"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeUntilDeactive")) = value;
    }

    /// <summary>
    /// Offset 0x44
    /// Size 0x4
    /// </summary>
    public unsafe float TimeUntilReset
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("TimeUntilReset"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("TimeUntilReset")) = value;
    }

    /// <summary>
    /// Offset 0x48
    /// Size 0x4
    /// </summary>
    public unsafe float ActivationDelay
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ActivationDelay"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ActivationDelay")) = value;
    }

    /// <summary>
    /// Offset 0x4C
    /// Size 0x1
    /// </summary>
    public unsafe bool bPreventRecenter
    {
        // Reads and writes one byte at the mapped offset. In the layout the three bytes after it
        // are padding before StartupDelay at 0x50.
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bPreventRecenter"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bPreventRecenter")) = value;
    }

    /// <summary>
    /// Offset 0x50
    /// Size 0x4
    /// </summary>
    public unsafe float StartupDelay
    {
        // Last field of the layout: four bytes at 0x50, ending at 0x54 within the 88-byte struct.
        get => *(float*)(Inner.Ptr + GetFieldOffset("StartupDelay"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("StartupDelay")) = value;
    }
}
