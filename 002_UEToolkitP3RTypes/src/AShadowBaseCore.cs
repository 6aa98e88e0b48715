/*
 * Wraps a native pawn object at Inner.Ptr and exposes its skeletal mesh reference through a
 * name-to-offset lookup on that address. The static table behind the lookup is built once, by the
 * first constructor call with genOffsets true.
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

public class AShadowBaseCore : APawn, ITypeRepr<AShadowBaseCore_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public unsafe AShadowBaseCore_Repr* Repr => (AShadowBaseCore_Repr*)Inner.Ptr;
    
    public unsafe USkeletalMeshComponent Mesh
    {
        // A stored zero gives null; any other pointer is wrapped in a new USkeletalMeshComponent
        // on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Mesh"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Mesh")) = value != null ? value.Inner.Ptr : 0;
    }

    public AShadowBaseCore(IUObject inner, bool genOffsets = true) : base(inner, false)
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
