/*
 * Gives managed access to a native battle-boss object: one object-pointer field named pSavedCore
 * and one script function. Field access looks up the byte offset by name in the shared static
 * table and then reads or writes raw memory at Inner.Ptr plus that offset. The Repr struct
 * describes the same pointer at a fixed 0x38.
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

public class UBtlBossFortune : UBtlBoss, ITypeRepr<UBtlBossFortune_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossFortune(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UBtlBossFortune_Repr* Repr => (UBtlBossFortune_Repr*)Inner.Ptr;
    
    /// <summary>
    /// A zero pointer reads as null, and any other value is wrapped through the factory. Assigning
    /// null stores zero, and assigning a wrapper stores its Inner.Ptr.
    /// </summary>
    public unsafe UBtlCoreComponent? pSavedCore
    {
        // The offset is looked up twice: once for the null test and once for the read. An unknown
        // key or an empty table throws before any memory is touched.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pSavedCore")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSavedCore"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pSavedCore")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
    
    public void ProcAfterReturnRoulette()
    {
        Inner.ProcessEvent("ProcAfterReturnRoulette", [], out IFunctionParam ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe struct UBtlBossFortune_Repr
{
    [FieldOffset(0x0)] public UBtlBoss_Repr Super;
    /// <summary>
    /// An 8-byte pointer at 0x38 ends exactly at the struct's Size of 0x40.
    /// </summary>
    [FieldOffset(0x38)] public UBtlCoreComponent_Repr* pSavedCore;
    public UBtlBossFortune ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
