/*
 * Wraps a native achievement-write proxy object by its address. OnSuccess and OnFailure add
 * per-name offsets from a static table to that address, while Repr views the same memory through
 * fixed offsets. WriteAchievementProgress passes each argument's address as a parameter to the
 * native function of that name through ProcessEvent, then wraps the returned object pointer. The
 * offset table is filled on the first construction that asks for it, so the offset-based accessors
 * need such a construction to have run first.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UObject = UE.Toolkit.P3RTypes.UObject;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

/// <code>
/// // Size: 0x80 (Inherited: 0x30, Single: 0x50)
/// class UAchievementWriteCallbackProxy : public UOnlineBlueprintCallProxyBase
/// {
/// public:
///     FMulticastScriptDelegate OnSuccess; // 0x30(0x10)
///     FMulticastScriptDelegate OnFailure; // 0x40(0x10)
/// };
/// </code>
public class UAchievementWriteCallbackProxy : UOnlineBlueprintCallProxyBase, ITypeRepr<UAchievementWriteCallbackProxy_Repr>
{
    /// <summary>
    /// Shared by every instance of this class, not held per instance. It stays null until a
    /// constructor runs with genOffsets true; until then GetFieldOffset throws, and it also throws
    /// for a name the table lacks.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UAchievementWriteCallbackProxy(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The ??= builds the table only once; later constructions, including those for returned
        // proxies, reuse it.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    // ReSharper disable once UnusedMember.Global
    // ReSharper disable once ParameterHidesMember
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Casts the object's own address, so reads and writes go straight to native memory rather than
    /// to a copy.
    /// </summary>
    public unsafe UAchievementWriteCallbackProxy_Repr* Repr => (UAchievementWriteCallbackProxy_Repr*)Inner.Ptr;

    #region Fields

    /// <summary>
    /// The offset is looked up by property name in the generated table, not taken from the fixed
    /// 0x30 used in the Repr struct.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnSuccess)));
    public unsafe FMulticastScriptDelegate* OnFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnFailure)));

    #endregion

    #region Methods

    /// <code>
    /// UAchievementWriteCallbackProxy* WriteAchievementProgress(struct UObject* WorldContextObject, struct APlayerController* PlayerController, struct FName AchievementName, float Progress, int UserTag, struct UAchievementWriteCallbackProxy* ReturnValue);
    /// </code>
    /// <summary>Original Name: WriteAchievementProgress</summary>
    public unsafe UAchievementWriteCallbackProxy? WriteAchievementProgress(UObject? WorldContextObject, APlayerController? PlayerController, FName AchievementName, float Progress, int UserTag)
    {
        // A null wrapper is sent to the native side as a zero object pointer.
        nint ptr0 = WorldContextObject != null 
            ? WorldContextObject.Inner.Ptr
            : nint.Zero;
        nint ptr1 = PlayerController != null 
            ? PlayerController.Inner.Ptr
            : nint.Zero;
        // Each parameter holds the address of a local or an argument, and these exist until this
        // method returns.
        Inner.ProcessEvent("WriteAchievementProgress", 
        [
            new ObjectParam(new Ptr<nint>(&ptr0)),
            new ObjectParam(new Ptr<nint>(&ptr1)),
            new NameParam(new Ptr<FName>(&AchievementName)),
            new FloatParam(new Ptr<float>(&Progress)),
            new IntParam(new Ptr<int>(&UserTag))
        ], out var retVal);
        // A zero return pointer yields null; otherwise the pointer is wrapped through the same
        // factory as this object.
        return ((ObjectParam)retVal).Value == nint.Zero ? null : new UAchievementWriteCallbackProxy(Inner.GetFactory().CreateUObject(((ObjectParam)retVal).Value));
    }

    #endregion
}
