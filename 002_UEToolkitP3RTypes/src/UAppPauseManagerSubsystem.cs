/*
 * Wraps a native pause-manager subsystem for managed code. Properties resolve field names to
 * offsets through the static table built on the first construction with genOffsets true, then read
 * memory at Inner.Ptr. The two pause-list properties wrap their stored pointers as UAppPauseList,
 * or return null for zero. Pause, UnPause and IsPause call the native functions of the same name
 * through ProcessEvent, passing enum arguments by address; only IsPause reads a result.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UAppPauseManagerSubsystem : UGameInstanceSubsystem, ITypeRepr<UAppPauseManagerSubsystem_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UAppPauseManagerSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// All property getters and setters go through here. It throws if the table was never built or
    /// has no entry for Name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAppPauseManagerSubsystem_Repr* Repr => (UAppPauseManagerSubsystem_Repr*)Inner.Ptr;
    

    /// <summary>
    /// Points into the live native object, so edits through it change the pause flow in place.
    /// </summary>
    public unsafe TArray<EAppPauseType>* PauseFlow { get => (TArray<EAppPauseType>*)(Inner.Ptr + GetFieldOffset("PauseFlow")); }
    /// <summary>
    /// Each read builds a new wrapper. The setter stores the assigned wrapper's Inner.Ptr, so the
    /// native field then refers to the same object as that wrapper.
    /// </summary>
    public unsafe UAppPauseList AppPauseables { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AppPauseables")) == nint.Zero ? null : new UAppPauseList(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AppPauseables")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AppPauseables")) = value is null ? 0 : value.Inner.Ptr; }
    public unsafe UAppPauseList AppPaused { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AppPaused")) == nint.Zero ? null : new UAppPauseList(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AppPaused")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AppPaused")) = value is null ? 0 : value.Inner.Ptr; }
    /// <summary>
    /// Unsafe.AsPointer takes the address of the caller's own variable behind the ref, not a copy,
    /// so the native call reads that variable directly.
    /// </summary>
    public unsafe bool IsPause(ref EAppPauseType PauseType)
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("IsPause", new List<IFunctionParam>(1)
        {
            new FunctionParam.EnumParam((IntPtr)Unsafe.AsPointer(ref PauseType), 1),
        }, out __Return);
        return ((FunctionParam.BoolParam)__Return).Value;
    }
    /// <summary>
    /// Passes the address of the local parameter copy, so the caller's variable is never touched.
    /// </summary>
    public unsafe void Pause(EAppPauseType InPauseType)
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("Pause", new List<IFunctionParam>(1)
        {
            new FunctionParam.EnumParam((IntPtr)(&InPauseType), 1),
        }, out __Return);
    }
    /// <summary>
    /// Sends no arguments and ignores the return param.
    /// </summary>
    public void UnPause()
    {
        IFunctionParam __Return;
        Inner.ProcessEvent("UnPause", new List<IFunctionParam>(0), out __Return);
    }
}
