/*
 * Wraps a native platform events component. Its two multicast delegate fields are exposed as
 * pointers into the native object, and the platform queries are forwarded by name to ProcessEvent,
 * whose returned parameter is unwrapped into a C# value. The delegate properties take their
 * offsets from the shared per-type table built during construction, while the struct fixes the
 * same fields at 176 and 192.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Enum = System.Enum;
using Process = System.Diagnostics.Process;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

public partial class UPlatformEventsComponent : UActorComponent, ITypeRepr<UPlatformEventsComponent_Repr>
{
    /// <summary>
    /// Shadows the base table and is shared by all instances; the first constructor that passes
    /// genOffsets true while it is still null fills it.
    /// </summary>
    private new static Dictionary<string, int> FieldOffsets = null!;

    public UPlatformEventsComponent(IUObject inner, bool genOffsets = true)
    : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    
    public unsafe UPlatformEventsComponent_Repr* Repr => (UPlatformEventsComponent_Repr*)(Inner.Ptr);
    /// <summary>
    /// Returns the address of the delegate inside the native object rather than a copy, so changes
    /// made through it affect the live component.
    /// </summary>
    public unsafe FMulticastScriptDelegate* PlatformChangedToLaptopModeDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("PlatformChangedToLaptopModeDelegate"));
    public unsafe FMulticastScriptDelegate* PlatformChangedToTabletModeDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("PlatformChangedToTabletModeDelegate"));

    /// <summary>
    /// If the current platform is laptop mode
    /// </summary>
    public bool IsInLaptopMode()
    {
        IFunctionParam returnValue;
        // No arguments are passed; the result arrives as an IFunctionParam, and the cast below
        // throws InvalidCastException if it is not a BoolParam.
        Inner.ProcessEvent("IsInLaptopMode", [], out returnValue);
        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// If the current platform is tablet mode
    /// </summary>
    public bool IsInTabletMode()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("IsInTabletMode", [], out returnValue);
        return ((BoolParam)returnValue).Value;
    }

    public void PlatformEventDelegate__DelegateSignature()
    {
        IFunctionParam returnValue;
        // The out result is received but discarded, since this method returns nothing to its
        // caller.
        Inner.ProcessEvent("PlatformEventDelegate__DelegateSignature", [], out returnValue);
    }

    /// <summary>
    /// Override this to allow convertible laptops to be converted to tablets or vice versa physically in addition to supporting fold-flat mode.  
    /// </summary>
    /// <returns>True if we should respond to fold-flat possibilities for this platform</returns>
    public bool SupportsConvertibleLaptops()
    {
        IFunctionParam returnValue;
        Inner.ProcessEvent("SupportsConvertibleLaptops", [], out returnValue);
        return ((BoolParam)returnValue).Value;
    }
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size=208)]
public unsafe partial struct UPlatformEventsComponent_Repr
{
    [FieldOffset(0)] public UActorComponent_Repr Super;
    /// <summary>
    /// Each delegate takes 16 bytes, 176 to 192 and 192 to 208, which ends exactly at the struct's
    /// 208-byte size.
    /// </summary>
    [FieldOffset(176)] public FMulticastScriptDelegate PlatformChangedToLaptopModeDelegate;
    [FieldOffset(192)] public FMulticastScriptDelegate PlatformChangedToTabletModeDelegate;

    public UPlatformEventsComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UPlatformEventsComponent_Repr* ptr = &this)
        {
            return new UPlatformEventsComponent(factory.CreateUObject((nint)ptr), true);
        }
    }
}
