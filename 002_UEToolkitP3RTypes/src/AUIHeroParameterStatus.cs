/*
 * Maps a native actor object onto a managed wrapper and a fixed-layout struct. The wrapper's three
 * object-pointer properties read addresses at named offsets and wrap them through the inner
 * object's factory. Assignment writes the wrapper's address back, or zero for null. Offsets come
 * from a static per-type table built on the first construction with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class AUIHeroParameterStatus : AUIBaseActor, ITypeRepr<AUIHeroParameterStatus_Repr>
{
    /// <summary>
    /// Null until some instance is constructed with genOffsets true; shared afterwards.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AUIHeroParameterStatus(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no instance has built the table yet, or if the name is absent from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe AUIHeroParameterStatus_Repr* Repr
    {
        get => (AUIHeroParameterStatus_Repr*)Inner.Ptr;
    }

    public unsafe UAssetLoader? m_pLoader
    {
        get
        {
            // Reads the 8-byte address at the named offset, 672 in the struct below.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader)));
            // Zero becomes null; otherwise a new wrapper is created on each read.
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLoader))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe AUIHeroParameterStatusDraw? m_pHeroParamDrawActor
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pHeroParamDrawActor)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pHeroParamDrawActor))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe UClass? m_pHeroParamDrawActorSC
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pHeroParamDrawActorSC)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pHeroParamDrawActorSC))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// The three pointers sit at 672, 680 and 688; 688 plus 8 is 696, the declared size, so nothing
/// follows the last pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 696)]
public struct AUIHeroParameterStatus_Repr
{
    [FieldOffset(0)] public AUIBaseActor_Repr Super;
    [FieldOffset(672)] public unsafe UAssetLoader_Repr* m_pLoader;
    [FieldOffset(680)] public unsafe AUIHeroParameterStatusDraw_Repr* m_pHeroParamDrawActor;
    [FieldOffset(688)] public unsafe AUIHeroParameterStatusDraw_Repr* m_pHeroParamDrawActorSC;

    public unsafe AUIHeroParameterStatus ToManaged(IUnrealFactory factory)
    {
        // Pins this value and wraps its own address, so invoke it through Repr to wrap native
        // memory.
        fixed (AUIHeroParameterStatus_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
