/*
 * Lays out the native achievement proxy as a struct with fixed offsets, and turns an in-place
 * struct back into its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UObject = UE.Toolkit.P3RTypes.UObject;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A size of 0x80 covers the whole native object, although the named fields end at 0x50.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x80)]
public unsafe struct UAchievementWriteCallbackProxy_Repr
{
    #region Fields

    [FieldOffset(0x0)] public UOnlineBlueprintCallProxyBase_Repr Super;
    [FieldOffset(0x30)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(0x40)] public FMulticastScriptDelegate OnFailure;

    #endregion

    public UAchievementWriteCallbackProxy ToManaged(IUnrealFactory factory)
    {
        // The pinned address is that of the struct this method is called on, so call it through a
        // pointer such as Repr, not on a copied value.
        fixed (UAchievementWriteCallbackProxy_Repr* reprPtr = &this)
            return new UAchievementWriteCallbackProxy(factory.CreateUObject((nint)reprPtr));
    }
}
