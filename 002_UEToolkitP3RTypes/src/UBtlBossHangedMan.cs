/*
 * Wraps a native battle-boss object that adds no fields or functions of its own beyond its
 * UBtlBoss base. The class only supplies the shared static offset table and a typed Repr view of
 * Inner.Ptr.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBtlBossHangedMan : UBtlBoss, ITypeRepr<UBtlBossHangedMan_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossHangedMan(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UBtlBossHangedMan_Repr* Repr => (UBtlBossHangedMan_Repr*)Inner.Ptr;
}

/// <summary>
/// Size fixes the struct at 0x50 bytes, so pointer arithmetic over this type steps by the full
/// native object. Only Super is mapped by name.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x50)]
public unsafe struct UBtlBossHangedMan_Repr
{
    [FieldOffset(0x0)] public UBtlBoss_Repr Super;
    public UBtlBossHangedMan ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
