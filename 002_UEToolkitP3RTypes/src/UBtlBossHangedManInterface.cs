/*
 * Exposes three effect fade functions of a native interface object. Each forwards a single float,
 * by address, to Inner.ProcessEvent in a FloatParam and ignores the result. The offset table is
 * static and filled on first construction. Repr views the same native pointer as a 0x28-byte
 * struct holding only the UInterface base.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBtlBossHangedManInterface : UInterface, ITypeRepr<UBtlBossHangedManInterface_Repr>
{
    /// <summary>
    /// This table is shared by every instance. The constructor's genOffsets check means the first
    /// instance built with true fills it, and later constructions reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossHangedManInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UBtlBossHangedManInterface_Repr* Repr => (UBtlBossHangedManInterface_Repr*)Inner.Ptr;
    
    /// <summary>
    /// &amp;AnimTime addresses the method's own parameter, so the pointer must not outlive this
    /// ProcessEvent call.
    /// </summary>
    public unsafe void FadeinHangedManEffect(float AnimTime)
    {
        Inner.ProcessEvent("FadeinHangedManEffect",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void FadeoutHangedManEffect(float AnimTime)
    {
        Inner.ProcessEvent("FadeoutHangedManEffect",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void FadeoutStatueEffect(float AnimTime)
    {
        Inner.ProcessEvent("FadeoutStatueEffect",
        [
            new FloatParam(new Ptr<float>(&AnimTime), null),
        ], out IFunctionParam ReturnValue);
    }
}

/// <summary>
/// Super at offset 0 makes this struct's address equal to the address of its UInterface_Repr base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x28)]
public unsafe struct UBtlBossHangedManInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    public UBtlBossHangedManInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
