/*
 * Lays out the proxy natively in 160 bytes: the base proxy at zero, OnSuccess at 0x50 and OnFailed
 * at 0x60.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 160)]
public unsafe struct UGetGeoLocationAsyncTaskBlueprintProxy_Repr
{
    [FieldOffset(0x00)]
    public UARBaseAsyncTaskBlueprintProxy_Repr Super;

    [FieldOffset(0x50)]
    public FMulticastScriptDelegate OnSuccess;

    /// <summary>
    /// 0x60 is 0x50 plus the first delegate's 16 bytes. OnFailed ends at 0x70, which leaves the
    /// bytes up to 0xA0 unnamed.
    /// </summary>
    [FieldOffset(0x60)]
    public FMulticastScriptDelegate OnFailed;

    public UGetGeoLocationAsyncTaskBlueprintProxy ToManaged(IUnrealFactory factory)
    {
        fixed (UGetGeoLocationAsyncTaskBlueprintProxy_Repr* p = &this)
        {
            return new UGetGeoLocationAsyncTaskBlueprintProxy(factory.CreateUObject((nint)p));
        }
    }
}
