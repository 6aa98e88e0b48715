/*
 * Wraps the native network-prediction interface type, which has no fields beyond UInterface. The
 * class follows the usual pattern of a lazily built static offset table plus a 40-byte Repr struct
 * holding only the parent layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UNetworkPredictionInterface : UInterface, ITypeRepr<UNetworkPredictionInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNetworkPredictionInterface(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    /// <summary>
    /// Casts the handle's pointer without copying, so access through it reads the live native
    /// object.
    /// </summary>
    public unsafe UNetworkPredictionInterface_Repr* Repr => (UNetworkPredictionInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNetworkPredictionInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;

    public UNetworkPredictionInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
