using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UInGameAdManager : UPlatformInterfaceBase, ITypeRepr<UInGameAdManager_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UInGameAdManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
                                                 => FieldOffsets[Name];

    public unsafe UInGameAdManager_Repr* Repr
                                                 => (UInGameAdManager_Repr*)Inner.Ptr;

    #region Properties
    /// <summary>
    /// If true, the game should filter pause-able events and menus while an interstitial
    ///  is up. Defaults to true.
    /// </summary>
    public unsafe bool bShouldPauseWhileAdOpen
    {
        // The flag is bit 0 of the byte at the field offset; the other bits of that byte may
        // belong to neighbouring bitfields.
        get => (*((byte*)Inner.Ptr + GetFieldOffset("bShouldPauseWhileAdOpen")) & 0x1) != 0;
        // Toggling bit 0 only when the value changes leaves the other bits in the same byte
        // untouched.
        set
        {
            byte* bitfield = (byte*)Inner.Ptr + GetFieldOffset("bShouldPauseWhileAdOpen");
            *bitfield = (byte)(*bitfield ^ Convert.ToByte(bShouldPauseWhileAdOpen != value));
        }
    }

    /// <summary>
    /// Delegate that is called when you click on an ad banner.
    /// </summary>
    public unsafe TArray<FScriptDelegate>* ClickedBannerDelegates => (TArray<FScriptDelegate>*)((byte*)Inner.Ptr + GetFieldOffset("ClickedBannerDelegates"));

    /// <summary>
    /// Delegate that is called when ad is closed. If the ad spawns a native application
    ///  or external browser, this is called when that application is closed.
    /// </summary>
    public unsafe TArray<FScriptDelegate>* ClosedAdDelegates => (TArray<FScriptDelegate>*)((byte*)Inner.Ptr + GetFieldOffset("ClosedAdDelegates"));
    #endregion
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x60)]
public struct UInGameAdManager_Repr
{
    [FieldOffset(0x0000)] public UPlatformInterfaceBase_Repr Super;
    /// <summary>
    /// Declared as a whole bool, although the property only uses bit 0 of this byte.
    /// </summary>
    [FieldOffset(0x0038)] public bool bShouldPauseWhileAdOpen;
    /// <summary>
    /// Each TArray is 16 bytes, so these two arrays fill 0x40 to 0x60, the full struct size.
    /// </summary>
    [FieldOffset(0x0040)] public TArray<FScriptDelegate> ClickedBannerDelegates;
    [FieldOffset(0x0050)] public TArray<FScriptDelegate> ClosedAdDelegates;

    public unsafe UInGameAdManager ToManaged(IUnrealFactory factory)
    {
        fixed (UInGameAdManager_Repr* selfPtr = &this)
        {
            return new UInGameAdManager(factory.CreateUObject((nint)selfPtr));
        }
    }
}
