/*
 * Wraps a native Unreal interface object so C# code can call its script functions by name and read
 * its memory directly. Each call goes through Inner.ProcessEvent. Setters pass the address of
 * their own bool argument, and the two queries cast the returned parameter to BoolParam. Repr and
 * ToManaged convert between the managed wrapper and the fixed-layout struct that sits at the same
 * address. The offset table is static and shared by every instance of the class.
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

public class UBtlBossErebusInterface : UInterface, ITypeRepr<UBtlBossErebusInterface_Repr>
{
    /// <summary>
    /// Stays null until the first construction that has genOffsets set to true. If it is still
    /// null, GetFieldOffset throws a NullReferenceException, because the ! operator only silences
    /// the compiler warning.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossErebusInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException rather than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    /// <summary>
    /// This is a plain pointer cast with no copy, so writes through Repr change the native object
    /// itself.
    /// </summary>
    public unsafe UBtlBossErebusInterface_Repr* Repr => (UBtlBossErebusInterface_Repr*)Inner.Ptr;
    
    public bool IsChargeMode()
    {
        // The argument list is empty. If the result is not a BoolParam, the cast on the next line
        // throws InvalidCastException.
        Inner.ProcessEvent("IsChargeMode", [], out IFunctionParam ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    
    public bool IsWaitResurrectAnimation()
    {
        Inner.ProcessEvent("IsWaitResurrectAnimation", [], out IFunctionParam ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    
    public unsafe void SetChargeEffect(bool IsShowCharageEffect)
    {
        // The pointer refers to the method's own parameter slot, so it is valid only while this
        // call runs. Any ReturnValue is ignored.
        Inner.ProcessEvent("SetChargeEffect",
        [
            new BoolParam(new Ptr<bool>(&IsShowCharageEffect), 255, null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void SetIsInChargeMode(bool IsChargeMode)
    {
        Inner.ProcessEvent("SetIsInChargeMode",
        [
            new BoolParam(new Ptr<bool>(&IsChargeMode), 255, null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void SetWaitResurrectAnimation(bool IsWaitResurrect)
    {
        Inner.ProcessEvent("SetWaitResurrectAnimation",
        [
            new BoolParam(new Ptr<bool>(&IsWaitResurrect), 255, null),
        ], out IFunctionParam ReturnValue);
    }
    
    public void SpawnChargeVanishEffect()
    {
        Inner.ProcessEvent("SpawnChargeVanishEffect", [], out IFunctionParam ReturnValue);
    }
}

/// <summary>
/// Explicit layout puts Super at offset 0, so a pointer to this struct can also be read as a
/// UInterface_Repr pointer. Size pins the struct to 0x28 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x28)]
public unsafe struct UBtlBossErebusInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    /// <summary>
    /// Unsafe.AsPointer(ref this) takes this struct's own address. The result is meaningful only
    /// when it is reached through a pointer into native memory, such as Repr, not when called on a
    /// copy.
    /// </summary>
    public UBtlBossErebusInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
