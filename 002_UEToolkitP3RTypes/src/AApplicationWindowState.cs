/*
 * Wraps a native actor that adds no fields over AActor_Repr. It exposes one call that forwards a
 * focus flag to OnFocusChangeBP through ProcessEvent. The struct maps the object's 0x250 bytes and
 * converts back into the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class AApplicationWindowState : AActor, ITypeRepr<AApplicationWindowState_Repr>
{
    /// <summary>
    /// A per-class table shared by all instances. It is built on the first construction that passes
    /// genOffsets true, and lookups fail until then.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public AApplicationWindowState(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new AApplicationWindowState_Repr* Repr => (AApplicationWindowState_Repr*)Inner.Ptr;

    public void OnFocusChangeBP(bool IsFocus)
    {
        // The BoolParam points at the IsFocus argument's own storage, which stays valid only while
        // this call runs. The returned value is ignored.
        Inner.ProcessEvent("OnFocusChangeBP", new List<IFunctionParam>(1){ new BoolParam(new Ptr<bool>(&IsFocus), 255, null) }, out var returnValue_0BE752AA4B037CB12F6A2F8E32844BC0);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x250)] // 592
public unsafe struct AApplicationWindowState_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public AApplicationWindowState ToManaged(IUnrealFactory factory)
    {
        fixed (AApplicationWindowState_Repr* ptr = &this) return new AApplicationWindowState(factory.CreateUObject((nint)ptr), true);
    }
}
