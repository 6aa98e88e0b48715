/*
 * Wraps a beam base module that adds no fields of its own: its 48-byte Repr holds only the
 * UParticleModule layout. The class gives a typed pointer view and its own offset table. It serves
 * as the base of UParticleModuleBeamModifier, which passes false so that it does not build this
 * table itself.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleBeamBase : UParticleModule, ITypeRepr<UParticleModuleBeamBase_Repr>
{
    /// <summary>
    /// A separate table for this class. It is filled only when this type itself is constructed with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UParticleModuleBeamBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for an unknown name, or fails if the table was never built.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UParticleModuleBeamBase_Repr* Repr => (UParticleModuleBeamBase_Repr*)Inner.Ptr;

}

/// <summary>
/// ----- Size: 48 (0x30), Align: 8
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UParticleModuleBeamBase_Repr
{
    /// <summary>
    /// Super spans all 48 bytes, so derived layouts start their fields at 0x30.
    /// </summary>
    [FieldOffset(0x0)]
    public UParticleModule_Repr Super;
    /// <summary>
    /// Pinned only while the factory wraps the address.
    /// </summary>
    public UParticleModuleBeamBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleBeamBase_Repr* ptr = &this)
            return new UParticleModuleBeamBase(factory.CreateUObject((nint)ptr), true);
    }
}
