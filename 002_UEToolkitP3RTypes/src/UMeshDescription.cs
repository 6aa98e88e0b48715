/*
 * Wraps a native mesh description object that has no fields beyond the base UObject header, so its
 * _Repr struct is just that 0x28-byte header. The class only sets up its per-class offset table
 * and exposes the raw pointer as the struct type. ToManaged goes the other way, from a struct
 * address to a class instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8981
namespace UE.Toolkit.P3RTypes;
#pragma warning restore CS8981

public class UMeshDescription : UObject, ITypeRepr<UMeshDescription_Repr>
{
    /// <summary>
    /// Filled on the first construction with genOffsets true and shared by every instance after
    /// that.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets = null;

    public UMeshDescription(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or the name is not in it.
        return FieldOffsets![Name];
    }

    public unsafe UMeshDescription_Repr* Repr => (UMeshDescription_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UMeshDescription_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UMeshDescription ToManaged(IUnrealFactory factory)
    {
        fixed (UMeshDescription_Repr* ptr = &this)
        {
            return new UMeshDescription(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
