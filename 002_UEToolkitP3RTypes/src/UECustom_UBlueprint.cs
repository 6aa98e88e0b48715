/*
 * Lays out the native blueprint object at fixed byte offsets, on top of UBlueprintCore_Repr, and
 * ToManaged turns a struct in memory into a UBlueprint wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 160)]
unsafe public struct UBlueprint_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UBlueprintCore_Repr Super;

    [System.Runtime.InteropServices.FieldOffset(80)]
    public UE.Toolkit.P3RTypes.UObject_Repr* ParentClass;

    [System.Runtime.InteropServices.FieldOffset(88)]
    public EBlueprintType BlueprintType;

    /// <summary>
    /// These three bool fields all sit at byte 89, so through this struct they read and write the
    /// same byte.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(89)]
    public bool bRecompileOnLoad;

    [System.Runtime.InteropServices.FieldOffset(89)]
    public bool bHasBeenRegenerated;

    [System.Runtime.InteropServices.FieldOffset(89)]
    public bool bIsRegeneratingOnLoad;

    [System.Runtime.InteropServices.FieldOffset(92)]
    public int BlueprintSystemVersion;

    [System.Runtime.InteropServices.FieldOffset(96)]
    public UE.Toolkit.P3RTypes.USimpleConstructionScript_Repr* SimpleConstructionScript;

    /// <summary>
    /// The element type is nint, so each entry is a raw native address that must go through the
    /// factory before it can be used as a wrapper object.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(104)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> ComponentTemplates;

    [System.Runtime.InteropServices.FieldOffset(120)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Timelines;

    [System.Runtime.InteropServices.FieldOffset(136)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.P3RTypes.FBPComponentClassOverride> ComponentClassOverrides;

    [System.Runtime.InteropServices.FieldOffset(152)]
    public UE.Toolkit.P3RTypes.UInheritableComponentHandler_Repr* InheritableComponentHandler;

    /// <summary>
    /// Pins this struct, hands its address to the factory as a UObject, and builds the UBlueprint
    /// wrapper with offset generation enabled.
    /// </summary>
    public UBlueprint ToManaged(IUnrealFactory factory) 
    {
        fixed (UBlueprint_Repr* selfPtr = &this)
        {
            return new UBlueprint(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}
