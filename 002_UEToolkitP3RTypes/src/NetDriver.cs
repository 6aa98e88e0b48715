/*
 * Wraps a simulated client network connection that adds no mapped fields to UNetConnection. The
 * wrapper reuses the shared pattern of a static offset table built on first construction, and the
 * Repr struct embeds the parent layout whole at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USimulatedClientNetConnection : UNetConnection, ITypeRepr<USimulatedClientNetConnection_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public USimulatedClientNetConnection(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public unsafe USimulatedClientNetConnection_Repr* Repr => (USimulatedClientNetConnection_Repr*)Inner.Ptr;
}

/// <summary>
/// The size equals the embedded UNetConnection_Repr, so the pointer from Repr can be read as either
/// type.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 7080)]
public unsafe struct USimulatedClientNetConnection_Repr
{
    [FieldOffset(0)] public UNetConnection_Repr Super;

    public USimulatedClientNetConnection ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
