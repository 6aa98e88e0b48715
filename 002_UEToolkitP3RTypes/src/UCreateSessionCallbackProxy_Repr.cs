/*
 * Lays out the native session-creation proxy at fixed offsets and can wrap a struct in place as
 * its managed type.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UObject = UE.Toolkit.P3RTypes.UObject;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A size of 0x98 spans the whole native object, well past the last named field at 0x40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x98)]
public unsafe struct UCreateSessionCallbackProxy_Repr
{
    #region Fields

    /// <summary>
    /// Super covers the 0x30 inherited bytes ahead of the delegates.
    /// </summary>
    [FieldOffset(0x0)] public UOnlineBlueprintCallProxyBase_Repr Super;
    [FieldOffset(0x30)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(0x40)] public FMulticastScriptDelegate OnFailure;

    #endregion

    public UCreateSessionCallbackProxy ToManaged(IUnrealFactory factory)
    {
        // Wraps the address of this very struct, so call it through a pointer into native memory,
        // not on a copy.
        fixed (UCreateSessionCallbackProxy_Repr* reprPtr = &this)
            return new UCreateSessionCallbackProxy(factory.CreateUObject((nint)reprPtr));
    }
}
