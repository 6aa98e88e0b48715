/*
 * Mirrors the native layout in 64 bytes: the developer-settings base at 0 and the module-name
 * FName at 56. ToManaged wraps the address of the struct it is called on.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct USkeletalMeshSimplificationSettings_Repr
{
    [FieldOffset(0)]
    public UDeveloperSettings_Repr Super;
    
    // 0x0008
    // Property: FName @ 0x0038
    [FieldOffset(56)]
    public FName SkeletalMeshReductionModuleName;

    public unsafe USkeletalMeshSimplificationSettings ToManaged(IUnrealFactory factory)
    {
        fixed (USkeletalMeshSimplificationSettings_Repr* repr = &this)
        {
            return new USkeletalMeshSimplificationSettings(factory.CreateUObject((nint)repr));
        }
    }
}
