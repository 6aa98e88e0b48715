/*
 * Wraps a native pawn object at Inner.Ptr and exposes its skeletal mesh reference by adding a
 * name-looked-up offset to that address. The offset table is static: it is built by the first
 * constructor call with genOffsets true and read by every access.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;

namespace UE.Toolkit.P3RTypes;

public class APersonaBaseCore : APawn, ITypeRepr<APersonaBaseCore_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public unsafe APersonaBaseCore_Repr* Repr => (APersonaBaseCore_Repr*)Inner.Ptr;
    
    public unsafe USkeletalMeshComponent Mesh
    {
        // A stored zero gives null; otherwise each read wraps the pointer in a new
        // USkeletalMeshComponent.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Mesh"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) = value != null ? value.Inner.Ptr : 0;
    }

    public APersonaBaseCore(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}
