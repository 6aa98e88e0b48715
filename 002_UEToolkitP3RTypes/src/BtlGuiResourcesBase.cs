/*
 * Wraps a live Unreal actor that, in this code, adds no fields or callable functions of its own.
 * It offers only the per-class offset table, filled on first construction, and a raw view of the
 * actor's memory through Repr.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ABtlGuiResourcesBase : AAppActor, ITypeRepr<ABtlGuiResourcesBase_Repr>
{
    /// <summary>
    /// Filled once, by the first construction with genOffsets true, and shared by all instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public ABtlGuiResourcesBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe ABtlGuiResourcesBase_Repr* Repr => (ABtlGuiResourcesBase_Repr*)Inner.Ptr;
}

/// <summary>
/// All 640 bytes are reached only through Super; nothing beyond the inherited layout is named.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 640, Pack = 8)]
public struct ABtlGuiResourcesBase_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    
    public unsafe ABtlGuiResourcesBase ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlGuiResourcesBase_Repr* ptr = &this)
        {
            return new ABtlGuiResourcesBase(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
