/*
 * Wraps a game-instance subsystem that adds no fields of its own. The class only supplies its
 * offset table and a typed Repr pointer. The 0x38-byte struct converts back into the wrapper
 * through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppChunkInstall : UGameInstanceSubsystem, ITypeRepr<UAppChunkInstall_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAppChunkInstall(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table, and fails if no instance
        // was built with genOffsets true.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object's address as the struct; the pointer is valid only while the native
    /// object lives.
    /// </summary>
    public new UAppChunkInstall_Repr* Repr => (UAppChunkInstall_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)] // 56
public unsafe struct UAppChunkInstall_Repr
{
    [FieldOffset(0x0)] public UGameInstanceSubsystem_Repr Super;

    public UAppChunkInstall ToManaged(IUnrealFactory factory)
    {
        fixed (UAppChunkInstall_Repr* ptr = &this) return new UAppChunkInstall(factory.CreateUObject((nint)ptr), true);
    }
}
