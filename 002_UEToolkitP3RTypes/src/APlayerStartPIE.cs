/*
 * Pairs a layout struct with a managed wrapper class. The struct holds only the player-start base
 * at offset 0. The wrapper fills a static name-to-offset table on the first construction that asks
 * for it, and answers every field lookup from that table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 592)]
public unsafe struct APlayerStartPIE_Repr
{
    [FieldOffset(0x0)] public APlayerStart_Repr Super;

    public APlayerStartPIE ToManaged(IUnrealFactory factory)
    {
        fixed (APlayerStartPIE_Repr* Addr = &this)
        {
            return new APlayerStartPIE(factory.CreateUObject((nint)Addr));
        }
    }
}

public unsafe class APlayerStartPIE : APlayerStart, ITypeRepr<APlayerStartPIE_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor gets false, so only this class's own table is built here. Later
    /// instances reuse it.
    /// </summary>
    public APlayerStartPIE(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException. If no instance was ever built with genOffsets
    /// true, the table is still null and this throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public new APlayerStartPIE_Repr* Repr => (APlayerStartPIE_Repr*)Inner.Ptr;
}
