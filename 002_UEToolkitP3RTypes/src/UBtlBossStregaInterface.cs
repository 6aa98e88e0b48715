/*
 * Exposes two script-callable functions of a native interface object through Unreal's
 * ProcessEvent. Each method packs its arguments into IFunctionParam wrappers that point at the
 * method's own parameters. It passes them, with the function name, to Inner.ProcessEvent and
 * ignores any returned value. The struct only embeds the parent interface layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/*
 * UBtlBossStregaInterface
 * 
 */
public class UBtlBossStregaInterface : UInterface, ITypeRepr<UBtlBossStregaInterface_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UBtlBossStregaInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offsets table is static, so the first instance built with genOffsets true fills it
        // for every later instance of this class.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlBossStregaInterface_Repr* Repr => (UBtlBossStregaInterface_Repr*)Inner.Ptr;

    public unsafe void PlayJinDrugLoopEffect(bool isFadeIn, float FadeTime)
    {
        // The Ptr wrappers point at this call's parameters on the stack, so the list is valid only
        // until the method returns and must not be kept past the call.
        Inner.ProcessEvent("PlayJinDrugLoopEffect", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&isFadeIn), 255, null),
            new FloatParam(new Ptr<float>(&FadeTime), null),
        }, out _);
    }

    public unsafe void SetTakayaTheurgiaMode(bool Enable)
    {
        Inner.ProcessEvent("SetTakayaTheurgiaMode", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&Enable), 255, null),
        }, out _);
    }
}

/*
 * UBtlBossStregaInterface_Repr
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UBtlBossStregaInterface_Repr
{
    // 0x0
    [FieldOffset(0x0000)] 
    public UInterface_Repr Super;

    public unsafe UBtlBossStregaInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossStregaInterface_Repr* repr = &this)
            return new UBtlBossStregaInterface(factory.CreateUObject((nint)repr));
    }
}
