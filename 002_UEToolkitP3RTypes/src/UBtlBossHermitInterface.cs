/*
 * Exposes three visibility functions of a native interface object. Each builds a parameter list
 * from the addresses of its own arguments and calls Inner.ProcessEvent by name, ignoring any
 * result. The offset table is static and shared. Repr reinterprets Inner.Ptr as a 0x28-byte struct
 * holding only the UInterface base.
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

public class UBtlBossHermitInterface : UInterface, ITypeRepr<UBtlBossHermitInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossHermitInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UBtlBossHermitInterface_Repr* Repr => (UBtlBossHermitInterface_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Parameters go into the list in the same order as the C# signature: Visible first, then
    /// StrongEffect.
    /// </summary>
    public unsafe void SetVisibleChargeEffect(bool Visible, bool StrongEffect)
    {
        Inner.ProcessEvent("SetVisibleChargeEffect",
        [
            new BoolParam(new Ptr<bool>(&Visible), 255, null),
            new BoolParam(new Ptr<bool>(&StrongEffect), 255, null),
        ], out IFunctionParam ReturnValue);
    }
    
    /// <summary>
    /// Mixes parameter types in one call: a BoolParam for Visible followed by an IntParam for
    /// Level. Both point at stack slots that live only until the method returns.
    /// </summary>
    public unsafe void SetVisibleChargeEffectFromLevel(bool Visible, int Level)
    {
        Inner.ProcessEvent("SetVisibleChargeEffectFromLevel",
        [
            new BoolParam(new Ptr<bool>(&Visible), 255, null),
            new IntParam(new Ptr<int>(&Level), null),
        ], out IFunctionParam ReturnValue);
    }
    
    public unsafe void SetVisibleChargeStartEffect(bool Visible)
    {
        Inner.ProcessEvent("SetVisibleChargeStartEffect",
        [
            new BoolParam(new Ptr<bool>(&Visible), 255, null),
        ], out IFunctionParam ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x28)]
public unsafe struct UBtlBossHermitInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    /// <summary>
    /// Takes this struct's own address, so call it through a native pointer, not on a local copy.
    /// </summary>
    public UBtlBossHermitInterface ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
