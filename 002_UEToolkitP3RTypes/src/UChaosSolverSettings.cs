/*
 * Gives typed access to a native solver-settings object whose one added field is a soft class
 * path. It reaches that field either by name-resolved offset in the wrapper class or by fixed
 * layout in a struct over the same memory.
 */
#pragma warning disable CS0108
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UChaosSolverSettings : UDeveloperSettings, ITypeRepr<UChaosSolverSettings_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UChaosSolverSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UChaosSolverSettings_Repr* Repr => (UChaosSolverSettings_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// object itself.
    /// </summary>
    public unsafe FSoftClassPath* DefaultChaosSolverActorClass => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("DefaultChaosSolverActorClass"));
}

/// <summary>
/// The base part takes bytes 0–63, and the soft class path starts at 64 and fills the remaining 24
/// bytes up to 88.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UChaosSolverSettings_Repr
{
    [FieldOffset(0)] public UDeveloperSettings_Repr Super;
    /// <summary>Solver Settings</summary>
    [FieldOffset(64)] public FSoftClassPath DefaultChaosSolverActorClass;

    public UChaosSolverSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UChaosSolverSettings_Repr* ptr = &this)
        {
            var inner = factory.CreateUObject((nint)ptr);
            var managed = new UChaosSolverSettings(inner);
            return managed;
        }
    }
}
