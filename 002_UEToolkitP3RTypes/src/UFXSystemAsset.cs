/*
 * Wraps the base effect-asset object, exposing its two pool-size counters as unsigned properties
 * over native memory and, through UFXSystemAsset_Repr, as fixed-offset fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UFXSystemAsset : UObject, ITypeRepr<UFXSystemAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Only the first instance built with genOffsets true fills the static table; later instances
    /// reuse it.
    /// </summary>
    public UFXSystemAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UFXSystemAsset_Repr* Repr => (UFXSystemAsset_Repr*)Inner.Ptr; // this inherits from: UObject

    public unsafe UInt32 MaxPoolSize
    {
        get => *(UInt32*)(Inner.Ptr + GetFieldOffset(nameof(MaxPoolSize)));
        // Writes the same four bytes through a signed cast. In the default unchecked context the
        // bit pattern is kept, so 4294967295 is stored as -1 and reads back as 4294967295.
        set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(MaxPoolSize))) = (Int32)(value);
    }

    public unsafe UInt32 PoolPrimeSize
    {
        get => *(UInt32*)(Inner.Ptr + GetFieldOffset(nameof(PoolPrimeSize)));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(PoolPrimeSize))) = (Int32)(value);
    }

}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=48)]
public struct UFXSystemAsset_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super; // this inherits from: UObject
            
    /// <summary>
    /// The two counters occupy bytes 40 to 47 and end exactly at the declared Size of 48.
    /// </summary>
    [FieldOffset(40)]
    public UInt32 MaxPoolSize;
            
    [FieldOffset(44)]
    public UInt32 PoolPrimeSize;

    public unsafe UFXSystemAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UFXSystemAsset_Repr* _ptr = &this)
            return new UFXSystemAsset(factory.CreateUObject((nint)_ptr), genOffsets: true);
    }
};
