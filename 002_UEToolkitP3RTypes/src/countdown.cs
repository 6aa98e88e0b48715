/*
 * Mirrors the battle countdown actor in two forms: a struct with fixed offsets, and a wrapper
 * class whose properties read and write the same native fields through offsets looked up by name.
 * Its two methods pass one argument each to native functions invoked through ProcessEvent. The
 * offset table is built lazily, per class, by the first constructor call that leaves genOffsets
 * true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0105

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Fields start at 0x278, right after the AAppActor base part embedded at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x290)]
public struct ABtlCountdown_Repr
{
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public float Timer;
    [FieldOffset(0x27C)] public float Speed;
    [FieldOffset(0x280)] public bool IsPlay;
    [FieldOffset(0x281)] public bool IsVisible;
    [FieldOffset(0x282)] public bool IsAnimation;
    [FieldOffset(0x284)] public float AnimationLerp;
    [FieldOffset(0x288)] public float AnimationStartTime;
    [FieldOffset(0x28C)] public float AnimationEndTime;
    
    public unsafe ABtlCountdown ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlCountdown_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}

public class ABtlCountdown : AAppActor, ITypeRepr<ABtlCountdown_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public ABtlCountdown(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ABtlCountdown_Repr* Repr => (ABtlCountdown_Repr*)((IPtr)Inner).Ptr;
    
    /// <summary>
    /// Each get or set does a fresh name lookup in the offsets table and then dereferences the
    /// native address, so the value is never cached on the managed side.
    /// </summary>
    public unsafe float Timer { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Timer")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Timer")) = value; }
    public unsafe float Speed { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Speed")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Speed")) = value; }
    /// <summary>
    /// The getter reads a raw byte and treats any nonzero value as true, while the setter writes a
    /// C# bool, which stores 1 or 0.
    /// </summary>
    public unsafe bool IsPlay { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPlay")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPlay")) = value; }
    public unsafe bool IsVisible { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsVisible")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsVisible")) = value; }
    public unsafe bool IsAnimation { get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsAnimation")) != 0; set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsAnimation")) = value; }
    public unsafe float AnimationLerp { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimationLerp")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimationLerp")) = value; }
    public unsafe float AnimationStartTime { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimationStartTime")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimationStartTime")) = value; }
    public unsafe float AnimationEndTime { get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimationEndTime")); set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimationEndTime")) = value; }
    
    /// <summary>
    /// The native call receives the address of the local Time argument, which is valid only until
    /// this method returns.
    /// </summary>
    public unsafe void PullTime(float Time)
    {
        Inner.ProcessEvent("PullTime", [new FloatParam(new((nint)(&Time)), null)], out var _);
    }
    
    public unsafe void SetVisible(bool Visible)
    {
        // The BoolParam likewise points at the local Visible argument; ProcessEvent's output is
        // ignored.
        Inner.ProcessEvent("SetVisible", [new BoolParam(new((nint)(&Visible)), 0xff, null)], out var _);
    }
    

}
