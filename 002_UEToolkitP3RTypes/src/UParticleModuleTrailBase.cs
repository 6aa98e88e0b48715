/*
 * Wraps the trail base module. It defines no fields of its own, only an offset table for this
 * class, a typed Repr pointer and a 48-byte struct that other trail modules extend.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleTrailBase : UParticleModule, ITypeRepr<UParticleModuleTrailBase_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleTrailBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleModuleTrailBase_Repr* Repr => (UParticleModuleTrailBase_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct UParticleModuleTrailBase_Repr
{
    /// <summary>
    /// Super is the only field. UParticleModuleTrailSource_Repr begins its own fields at 48, right
    /// after this layout.
    /// </summary>
    [FieldOffset(0)] public UParticleModule_Repr Super;

    public UParticleModuleTrailBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleTrailBase_Repr* ptr = &this)
        {
            return new UParticleModuleTrailBase(factory.CreateUObject((nint) ptr), true);
        }
    }
}
