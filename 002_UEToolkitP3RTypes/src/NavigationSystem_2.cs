/*
 * Wraps the native edge-provider interface type, which adds no fields to UInterface. The class
 * still builds and uses its own name-to-offset table. The 40-byte Repr struct consists of the
 * parent layout alone and can be turned back into a wrapper through ToManaged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UNavEdgeProviderInterface : UInterface, ITypeRepr<UNavEdgeProviderInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNavEdgeProviderInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UNavEdgeProviderInterface_Repr* Repr => (UNavEdgeProviderInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNavEdgeProviderInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;

    /// <summary>
    /// Wraps the struct's own address, so it must be reached through a pointer into native memory
    /// for the result to refer to the live object.
    /// </summary>
    public UNavEdgeProviderInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
