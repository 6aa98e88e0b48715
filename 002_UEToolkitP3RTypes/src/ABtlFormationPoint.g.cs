using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct ABtlFormationPoint_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    /// <summary>
    /// Offset: 0x220
    /// </summary>
    [FieldOffset(544)]
    public bool IsForEnemies;
    /// <summary>
    /// Offset: 0x221
    /// </summary>
    [FieldOffset(545)]
    public EBtlFormationSizeType SizeCategory;

    public ABtlFormationPoint ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlFormationPoint_Repr* thisPtr = &this)
        {
            return new(factory.CreateUObject((nint)thisPtr));
        }
    }
}
