/*
 * Gives managed access to a native play-montage notify window object in two ways. The class reads
 * and writes fields through a per-type table that maps names to offsets. The explicit-layout
 * struct maps the same memory at fixed offsets. ToManaged turns a struct found in memory back into
 * a class wrapper.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAnimNotify_PlayMontageNotifyWindow : UAnimNotifyState, ITypeRepr<UAnimNotify_PlayMontageNotifyWindow_Repr>
{
    public UAnimNotify_PlayMontageNotifyWindow(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The table is static, so the first instance built with genOffsets true creates it and
        // every later instance shares it. Until that happens the table is null, and any field
        // lookup fails.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UAnimNotify_PlayMontageNotifyWindow_Repr* Repr => (UAnimNotify_PlayMontageNotifyWindow_Repr*)Inner.Ptr;

    public unsafe FName NotifyName { get => *(FName*)(Inner.Ptr + GetFieldOffset("NotifyName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("NotifyName")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UAnimNotify_PlayMontageNotifyWindow_Repr
{
    [FieldOffset(0)] public UAnimNotifyState_Repr Super;

    /// <summary>
    /// The struct's Size is 56, so NotifyName takes the final 8 bytes, from 48 to 56.
    /// </summary>
    [FieldOffset(48)] public FName NotifyName;

    public unsafe new UAnimNotify_PlayMontageNotifyWindow ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimNotify_PlayMontageNotifyWindow_Repr* pRepr = &this)
            return new UAnimNotify_PlayMontageNotifyWindow(factory.CreateUObject((nint)pRepr), true);
    }
}
