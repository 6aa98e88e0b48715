/*
 * Wraps a native battle-boss object that adds no fields or functions beyond its UBtlBoss base. It
 * holds a static offset table filled on first construction and a Repr pointer that reinterprets
 * Inner.Ptr as a 0x48-byte struct.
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

public class UBtlBossHermit : UBtlBoss, ITypeRepr<UBtlBossHermit_Repr>
{
    /// <summary>
    /// Stays null if every construction passes genOffsets as false. Any GetFieldOffset call then
    /// throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossHermit(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UBtlBossHermit_Repr* Repr => (UBtlBossHermit_Repr*)Inner.Ptr;
}

/// <summary>
/// 0x48 bytes is the native object's full size. No fields past Super are named here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x48)]
public unsafe struct UBtlBossHermit_Repr
{
    [FieldOffset(0x0)] public UBtlBoss_Repr Super;
    public UBtlBossHermit ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
