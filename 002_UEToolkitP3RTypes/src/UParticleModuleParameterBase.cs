/*
 * Serves as the empty base for parameter modules. Its 0x30-byte layout holds only the common
 * particle-module block, and the wrapper adds a typed pointer to that block plus its own lazily
 * built offset table.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x30)]
public unsafe struct UParticleModuleParameterBase_Repr
{
    [FieldOffset(0x0)] public UParticleModule_Repr Super;

    public UParticleModuleParameterBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleParameterBase_Repr* ptr = &this)
        {
            return new UParticleModuleParameterBase(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleParameterBase : UParticleModule, ITypeRepr<UParticleModuleParameterBase_Repr>
{
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleParameterBase(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the object's base pointer as this layout; the struct view and the offset-based
    /// properties of subclasses read the same memory.
    /// </summary>
    public UParticleModuleParameterBase_Repr* Repr => (UParticleModuleParameterBase_Repr*)Inner.Ptr;
}
