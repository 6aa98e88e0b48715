/*
 * Wraps a native simple construction script object in managed accessors. Properties reach
 * RootNodes, AllNodes and DefaultSceneRootNode by adding a byte offset, looked up by field name in
 * a static table, to the wrapped native pointer. The Repr struct describes the same memory as
 * fixed offsets and can wrap its own address back into the class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public partial class USimpleConstructionScript : UObject, ITypeRepr<USimpleConstructionScript_Repr>
{
    /// <summary>
    /// Shared by every instance and filled once, by the first constructor call made with genOffsets
    /// true while it is still null.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public USimpleConstructionScript(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USimpleConstructionScript_Repr* Repr => (USimpleConstructionScript_Repr*)Inner.Ptr;

    public unsafe TArray<Ptr<USCS_Node_Repr>>* RootNodes => (TArray<Ptr<USCS_Node_Repr>>*)(Inner.Ptr + GetFieldOffset("RootNodes"));

    public unsafe TArray<Ptr<USCS_Node_Repr>>* AllNodes => (TArray<Ptr<USCS_Node_Repr>>*)(Inner.Ptr + GetFieldOffset("AllNodes"));

    public unsafe USCS_Node DefaultSceneRootNode
    {
        get
        {
            // A zero native pointer yields null instead of a wrapper.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRootNode")) == IntPtr.Zero)
                return null;

            return new USCS_Node(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRootNode"))));
        }
        // Stores the wrapped object's native address, or zero for null.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRootNode")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

}

[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public struct USimpleConstructionScript_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    [FieldOffset(40)]
    public TArray<nint> RootNodes;

    [FieldOffset(56)]
    public TArray<nint> AllNodes;

    [FieldOffset(72)]
    public unsafe USCS_Node_Repr* DefaultSceneRootNode;

    /// <summary>
    /// Pins this struct so its address can be wrapped.
    /// </summary>
    public unsafe USimpleConstructionScript ToManaged(IUnrealFactory factory) { fixed (USimpleConstructionScript_Repr* ptr = &this) { return new USimpleConstructionScript(factory.CreateUObject((nint)ptr)); } }
}
