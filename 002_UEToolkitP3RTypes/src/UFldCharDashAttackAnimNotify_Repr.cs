/*
 * Fixed native layout of the dash attack anim notify: the base notify block, then a flag value and
 * an enable switch, with offsets given in decimal rather than hex.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
    public unsafe partial struct UFldCharDashAttackAnimNotify_Repr { 
    [FieldOffset(0), ToolkitPublic]
public UAnimNotify_Repr Super;

[FieldOffset(56), ToolkitPublic]
public EFldCharAttackAnimNotifyFlag flag;

/// <summary>
/// Last declared field; the bytes after it up to Size 64 belong to no declared field.
/// </summary>
[FieldOffset(60), ToolkitPublic]
public bool bEnable;


        public UFldCharDashAttackAnimNotify ToManaged(IUnrealFactory factory)
        {
            fixed (UFldCharDashAttackAnimNotify_Repr* ptr = &this) {
                return new (factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
