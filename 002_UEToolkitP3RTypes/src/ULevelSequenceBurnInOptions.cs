/*
 * Wraps native burn-in options: a use flag, a soft class path and a settings object, each reached
 * through an offset looked up by name. SetBurnIn calls the engine function of that name through
 * Inner.ProcessEvent and hands over the class path as a 24-byte struct argument. The struct
 * mirrors the layout at 40, 48 and 72 within 80 bytes.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ULevelSequenceBurnInOptions : UObject, ITypeRepr<ULevelSequenceBurnInOptions_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public ULevelSequenceBurnInOptions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULevelSequenceBurnInOptions_Repr* Repr => (ULevelSequenceBurnInOptions_Repr*)this.Inner.Ptr;

    /// <summary>
    /// Any nonzero byte reads as true; writes store a C# bool.
    /// </summary>
    public unsafe bool bUseBurnIn { get => *(byte*) (this.Inner.Ptr + this.GetFieldOffset("bUseBurnIn")) != 0; set => *(bool*) (this.Inner.Ptr + this.GetFieldOffset("bUseBurnIn")) = value; }

    public unsafe FSoftClassPath* BurnInClass => (FSoftClassPath*) (this.Inner.Ptr + this.GetFieldOffset("BurnInClass"));

    /// <summary>
    /// Zero reads as null; otherwise each read makes a new wrapper through the factory. Setting
    /// null stores zero.
    /// </summary>
    public unsafe ULevelSequenceBurnInInitSettings Settings { get => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("Settings")) != 0 ? new (this.Inner.GetFactory().CreateUObject(*(nint*) (this.Inner.Ptr + this.GetFieldOffset("Settings")))) : null; set => *(nint*) (this.Inner.Ptr + this.GetFieldOffset("Settings")) = value?.Inner.Ptr ?? IntPtr.Zero; }

    public unsafe void SetBurnIn(FSoftClassPath InBurnInClass)
    {
        IFunctionParam __outReturnValue;
        List<IFunctionParam> parms =
        [
            new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref InBurnInClass), 24, null)
        ];

        // The out value is not read, so any effect shows only in the native object.
        this.Inner.ProcessEvent("SetBurnIn", parms, out __outReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public struct ULevelSequenceBurnInOptions_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// The flag takes one byte at 40, and the path starts at 48, leaving 7 bytes unused.
    /// </summary>
    [FieldOffset(40)]
    public bool bUseBurnIn;

    [FieldOffset(48)]
    public FSoftClassPath BurnInClass;

    [FieldOffset(72)]
    public unsafe ULevelSequenceBurnInInitSettings_Repr* Settings;

    public unsafe ULevelSequenceBurnInOptions ToManaged(IUnrealFactory factory) => new ULevelSequenceBurnInOptions(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
