/*
 * Wraps a plain UObject-derived battle data asset holder that adds no fields beyond its UObject
 * base, so its struct is just the base at offset 0. The wrapper offers pointer access and the same
 * lazily built per-class offsets table as the other wrappers.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0105

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UBtlDataAssets_Repr
{
    /// <summary>
    /// Because this is the only field, the struct's 0x28 size is exactly that of the UObject base
    /// layout.
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;
    
    public unsafe UBtlDataAssets ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlDataAssets_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public class UBtlDataAssets : UObject, ITypeRepr<UBtlDataAssets_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UBtlDataAssets(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built only once per class: the first construction with genOffsets true fills the shared
        // table, and later instances reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UBtlDataAssets_Repr* Repr => (UBtlDataAssets_Repr*)((IPtr)Inner).Ptr;
}
