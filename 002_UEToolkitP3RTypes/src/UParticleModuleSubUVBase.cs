/*
 * Wraps the SubUV base module. It adds no fields of its own, only the offset table for this class,
 * a typed Repr pointer and a struct that converts back to a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleSubUVBase : UParticleModule, ITypeRepr<UParticleModuleSubUVBase_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleSubUVBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleModuleSubUVBase_Repr* Repr => (UParticleModuleSubUVBase_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct UParticleModuleSubUVBase_Repr
{
    /// <summary>
    /// Super is the only field. The declared size of 48 is where UParticleModuleSubUV_Repr starts
    /// its own fields, with Animation at 48.
    /// </summary>
    [FieldOffset(0)] public UParticleModule_Repr Super;

    public UParticleModuleSubUVBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSubUVBase_Repr* ptr = &this)
        {
            return new UParticleModuleSubUVBase(factory.CreateUObject((nint) ptr), true);
        }
    }
}
