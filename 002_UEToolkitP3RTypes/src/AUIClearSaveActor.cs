/*
 * Wraps a native AUIClearSaveActor at Inner.Ptr, sharing one offset table built by the first
 * construction with genOffsets true. It forwards one engine call by name through the inner
 * object's ProcessEvent.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUIClearSaveActor : AAppActor, ITypeRepr<AUIClearSaveActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public AUIClearSaveActor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe AUIClearSaveActor_Repr* Repr
    {
        get
        {
            return ((AUIClearSaveActor_Repr*)Inner.Ptr);
        }
    }

    /// <summary>
    /// This passes the function name string with an empty parameter list and discards the out
    /// result, so the caller receives no return data.
    /// </summary>
    public void CallStatePatternEndDelicate()
    {
        Inner.ProcessEvent("CallStatePatternEndDelicate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() { }, out _);
    }
}
public partial struct AUIClearSaveActor_Repr
{
    public unsafe AUIClearSaveActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (AUIClearSaveActor_Repr* reprPtr = &this) {
            return new AUIClearSaveActor(factory.CreateUObject((nint)reprPtr));
        }
    }
}
