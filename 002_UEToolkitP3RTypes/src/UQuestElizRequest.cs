/*
 * Wraps a native UI scene that holds two object references, an AUICmpQuest context and a
 * UQuestElizMessage. Each is read and written in place at an offset looked up by name. The static
 * offset table is built once, by the first constructor call with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed type for UQuestElizRequest
/// </summary>
public class UQuestElizRequest : UUIScene, ITypeRepr<UQuestElizRequest_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UQuestElizRequest(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UQuestElizRequest_Repr* Repr => (UQuestElizRequest_Repr*)Inner.Ptr;

    /// <summary>
    /// Zero reads as null, and any other pointer becomes a new wrapper on every get. Setting null
    /// writes zero.
    /// </summary>
    public unsafe AUICmpQuest? Context_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("Context_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Context_"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("Context_")) = value != null ? value.Inner.Ptr : nint.Zero; }
    /// <summary>
    /// Read and written the same way as Context_, but wrapped as a UQuestElizMessage.
    /// </summary>
    public unsafe UQuestElizMessage? ElizMessage_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("ElizMessage_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ElizMessage_"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("ElizMessage_")) = value != null ? value.Inner.Ptr : nint.Zero; }
}
