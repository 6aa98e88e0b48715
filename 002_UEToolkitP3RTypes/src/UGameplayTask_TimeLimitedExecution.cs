/*
 * Wraps a time-limited gameplay task with two multicast delegates. The managed class returns
 * pointers to them at offsets looked up by name in a class-wide table, built on first construction
 * with genOffsets true. The 152-byte struct view declares them at fixed offsets after the 104-byte
 * parent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public class UGameplayTask_TimeLimitedExecution : UGameplayTask, ITypeRepr<UGameplayTask_TimeLimitedExecution_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGameplayTask_TimeLimitedExecution(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGameplayTask_TimeLimitedExecution_Repr* Repr => (UGameplayTask_TimeLimitedExecution_Repr*)Inner.Ptr;
    /// <summary>
    /// This points into the live native object, so nothing is copied, and each access repeats the
    /// dictionary lookup.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnFinished => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinished"));

    public unsafe FMulticastScriptDelegate* OnTimeExpired => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTimeExpired"));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct UGameplayTask_TimeLimitedExecution_Repr
{
    [FieldOffset(0)]
    public UGameplayTask_Repr Super;

    /// <summary>
    /// This follows the parent directly; OnTimeExpired sits 16 bytes later at 120, and bytes 136 to
    /// 151 are not declared.
    /// </summary>
    [FieldOffset(104)]
    public FMulticastScriptDelegate OnFinished;

    [FieldOffset(120)]
    public FMulticastScriptDelegate OnTimeExpired;

    public UGameplayTask_TimeLimitedExecution ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTask_TimeLimitedExecution_Repr* __ptr = &this)
        {
            return new UGameplayTask_TimeLimitedExecution(factory.CreateUObject((IntPtr)__ptr));
        }
    }
}
