/*
 * Calls the engine-side function CalcMetisPlgNo on the wrapped native actor through ProcessEvent.
 * Each managed argument is first turned into a native-shaped parameter. Afterwards, the plg
 * reference is rebuilt from the pointer the call leaves in its slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;


#pragma warning disable IDE1006 // Naming Styles
namespace UE.Toolkit.P3RTypes;

// impl ABP_BtlTheurgiaList_C
public partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
{
    /// <summary>
    /// Object arguments travel as raw pointers and value arguments as copies in locals.
    /// BtlGuiDrawPlg is passed by address, so the call writes straight into the caller's struct.
    /// </summary>
    public unsafe void CalcMetisPlgNo(int plgNo, ref FBtlGuiDrawPlg BtlGuiDrawPlg, ref UPlgAsset plg, UPlgAsset DefaultPlg, UPlgAsset CallFunc_GetResources_OutResources, bool CallFunc_IsPlayingAstrea_ReturnValue, UPlgAsset CallFunc_GetResources_OutResources_1, bool CallFunc_EqualEqual_IntInt_ReturnValue)
    {
        var varplgNo = plgNo;
        // A null wrapper becomes IntPtr.Zero, so the native side sees a null object rather than a
        // dereferenced wrapper.
        var varplgPtr = plg is not null ? plg.Inner.Ptr : IntPtr.Zero;
        var varDefaultPlgPtr = DefaultPlg is not null ? DefaultPlg.Inner.Ptr : IntPtr.Zero;
        var varCallFunc_GetResources_OutResourcesPtr = CallFunc_GetResources_OutResources is not null ? CallFunc_GetResources_OutResources.Inner.Ptr : IntPtr.Zero;
        var varCallFunc_IsPlayingAstrea_ReturnValue = CallFunc_IsPlayingAstrea_ReturnValue;
        var varCallFunc_GetResources_OutResources_1Ptr = CallFunc_GetResources_OutResources_1 is not null ? CallFunc_GetResources_OutResources_1.Inner.Ptr : IntPtr.Zero;
        var varCallFunc_EqualEqual_IntInt_ReturnValue = CallFunc_EqualEqual_IntInt_ReturnValue;
        // The parameter list follows the order of the method signature. The struct entry passes 72
        // bytes at the caller's own storage, and the call's out result is discarded.
        Inner.ProcessEvent("CalcMetisPlgNo", [
            new IntParam(&varplgNo),
            new StructParam((IntPtr)Unsafe.AsPointer(ref BtlGuiDrawPlg), 72),
            new ObjectParam(&varplgPtr),
            new ObjectParam(&varDefaultPlgPtr),
            new ObjectParam(&varCallFunc_GetResources_OutResourcesPtr),
            new BoolParam(&varCallFunc_IsPlayingAstrea_ReturnValue),
            new ObjectParam(&varCallFunc_GetResources_OutResources_1Ptr),
            new BoolParam(&varCallFunc_EqualEqual_IntInt_ReturnValue),
        ], out _);

        // Only plg is read back after the call. A nonzero pointer always gets a new UPlgAsset
        // wrapper, even if it is the pointer passed in, and zero yields null.
        plg = varplgPtr is not 0 ? new UPlgAsset(Inner.GetFactory().CreateUObject(varplgPtr), true) : null;
    }
}
