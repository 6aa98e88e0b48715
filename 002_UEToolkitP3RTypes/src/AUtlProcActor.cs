/*
 * Wraps a native actor that exposes one multicast delegate field and four functions invoked by
 * name. Arguments are handed over as pointers, so the method's local copies and the caller's
 * Result variable are read and written in place during the call. The struct mirrors the layout for
 * direct pointer access.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class AUtlProcActor : AAppActor, ITypeRepr<AUtlProcActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false upward; offset lookups from inherited code dispatch to this class's override
    /// and table.
    /// </summary>
    public AUtlProcActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    #region Fields
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }


    public unsafe AUtlProcActor_Repr* Repr => (AUtlProcActor_Repr*)Inner.Ptr;

    /// <summary>
    /// /Script/TensorProcess.UtlProcActor <br/>
    /// Offset: 632
    /// </summary>
    public unsafe FMulticastScriptDelegate* mEndDelegate_ => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("mEndDelegate_"));
    #endregion


    #region Functions
    public unsafe void RequestBfSettedFile(UObject WorldContextObject, int ProcNo, FLatentActionInfo LatentInfo, ref int Result) {
        // A null context becomes a zero pointer. The address is copied into a local so that the
        // local's own address can be passed as the object parameter.
        nint WorldContextObject_offsetted = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        // LatentInfo is passed as a raw 24-byte block at the parameter's address. Result points at
        // the caller's variable, so the native call can write its output back there.
        Inner.ProcessEvent(
            "RequestBfSettedFile",
            [
                new ObjectParam(new Ptr<nint>(&WorldContextObject_offsetted)),
                new IntParam(new Ptr<int>(&ProcNo)),
                new StructParam(new IntPtr(&LatentInfo), 24),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Result)))
            ],
            out _
        );
    }
    public void Return() {
        Inner.ProcessEvent(
            "Return",
            [],
            out _
        );
    }
    public void ReturnField() {
        Inner.ProcessEvent(
            "ReturnField",
            [],
            out _
        );
    }
    public void StartProc() {
        Inner.ProcessEvent(
            "StartProc",
            [],
            out _
        );
    }

    #endregion
}

/// <summary>
/// The delegate at 632 spans 16 bytes and ends at 648, while the declared size is 688.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe struct AUtlProcActor_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    /// <summary>/Script/TensorProcess.UtlProcActor <br/><br/>Offset: 632 <br/>Size: 16 <br/>Type: MulticastInlineDelegateProperty</summary>
    [FieldOffset(632)]
    public FMulticastScriptDelegate mEndDelegate_;
    #region Interop

    /// <summary>
    /// Wraps this struct's own address, so the result is meaningful only when the struct lives in
    /// native memory.
    /// </summary>
    public AUtlProcActor ToManaged(IUnrealFactory factory) {
        fixed (AUtlProcActor_Repr* ptr = &this) {
            return new AUtlProcActor(factory.CreateUObject((nint)ptr), true);
        }
    }
    #endregion
}
