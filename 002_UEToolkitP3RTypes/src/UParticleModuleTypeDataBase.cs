/*
 * Wraps the type-data base module. It declares no fields of its own, only an offset table for this
 * class, a typed Repr pointer and a 48-byte struct that converts back into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleTypeDataBase : UParticleModule, ITypeRepr<UParticleModuleTypeDataBase_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleTypeDataBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Since this override replaces the base lookup, fields inherited from UParticleModule are
    /// looked up in this class's table. A name that is not in the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleModuleTypeDataBase_Repr* Repr => (UParticleModuleTypeDataBase_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct UParticleModuleTypeDataBase_Repr
{
    [FieldOffset(0)] public UParticleModule_Repr Super;

    public UParticleModuleTypeDataBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleTypeDataBase_Repr* ptr = &this)
        {
            return new UParticleModuleTypeDataBase(factory.CreateUObject((nint) ptr), true);
        }
    }
}
