/*
 * Describes the native player-input object's layout and wraps it in a managed class. The class's
 * two array properties return pointers computed from a lazily built name-to-offset table. Each
 * method calls an engine function by name through ProcessEvent, wrapping each argument in a typed
 * param that points at the method's own parameter copy, and ignores any return value.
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 936)]
public unsafe struct UPlayerInput_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x120)] public TArray<FKeyBind> DebugExecBindings;
    [FieldOffset(0x160)] public TArray<FName> InvertedAxis;

    public UPlayerInput ToManaged(IUnrealFactory factory)
    {
        fixed (UPlayerInput_Repr* Addr = &this)
        {
            return new UPlayerInput(factory.CreateUObject((nint)Addr));
        }
    }
}

public unsafe class UPlayerInput : UObject, ITypeRepr<UPlayerInput_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UPlayerInput(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public new UPlayerInput_Repr* Repr => (UPlayerInput_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes made through it alter the
    /// native array directly.
    /// </summary>
    public TArray<FKeyBind>* DebugExecBindings => (TArray<FKeyBind>*)(Inner.Ptr + GetFieldOffset("DebugExecBindings"));
    public TArray<FName>* InvertedAxis => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("InvertedAxis"));

    public void ClearSmoothing()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("ClearSmoothing", __params, out IFunctionParam __returnVal);
    }

    public void InvertAxis(FName AxisName)
    {
        // The address taken here is that of the by-value parameter, so the engine sees this
        // method's copy of the name, not the caller's variable.
        var __params = new List<IFunctionParam> { new NameParam(new Ptr<FName>(&AxisName)) };
        Inner.ProcessEvent("InvertAxis", __params, out IFunctionParam? __returnVal);
    }

    public void InvertAxisKey(FKey AxisKey)
    {
        // FKey is passed as raw bytes from the parameter's address. The 24 is the byte size given
        // to StructParam for that struct.
        var __params = new List<IFunctionParam> { new StructParam((nint)(&AxisKey), 24) };
        Inner.ProcessEvent("InvertAxisKey", __params, out IFunctionParam? __returnVal);
    }

    public void SetBind(FName BindName, FString Command)
    {
        // The two params are listed in the same order as the method's parameters: the name first,
        // then the command string.
        var __params = new List<IFunctionParam> { new NameParam(new Ptr<FName>(&BindName)), new StringParam(new Ptr<FString>(&Command)) };
        Inner.ProcessEvent("SetBind", __params, out IFunctionParam? __returnVal);
    }

    public void SetMouseSensitivity(float Sensitivity)
    {
        var __params = new List<IFunctionParam> { new FloatParam(new Ptr<float>(&Sensitivity)) };
        // The sensitivity is passed through a pointer to the local float parameter, and no value
        // is read back.
        Inner.ProcessEvent("SetMouseSensitivity", __params, out IFunctionParam? __returnVal);
    }
}
