/*
 * Models a native tools context that ties together an input router, a tool manager and a gizmo
 * manager, plus a soft class reference for the tool manager. Each object property reads a pointer
 * at an offset found by property name and wraps it in the matching managed type. A chain such as
 * ToolManager then ActiveLeftTool therefore walks native memory step by step, creating a new
 * wrapper at each step. ToolManagerClass returns a pointer to the live soft class field instead of
 * a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UInteractiveToolsContext : UObject, ITypeRepr<UInteractiveToolsContext_Repr>
{
    /// <summary>
    /// Offsets are generated at most once per class, only while no dictionary exists and genOffsets
    /// is true. Constructing with false leaves the dictionary as it is.
    /// </summary>
    public UInteractiveToolsContext(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset([CallerMemberName] string Name = "")
    {
        return FieldOffsets[Name];
    }

    public unsafe UInteractiveToolsContext_Repr* Repr => (UInteractiveToolsContext_Repr*)Inner.Ptr;

    public unsafe UInputRouter InputRouter
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            // Non-zero pointers are passed to this object's own factory, so the new UInputRouter
            // uses the same factory as its owner.
            return new UInputRouter((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }

    public unsafe UInteractiveToolManager ToolManager
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UInteractiveToolManager((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        // Writes the address of the given manager, or zero for null, into the slot. The previous
        // pointer is overwritten without being read.
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }

    public unsafe UInteractiveGizmoManager GizmoManager
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UInteractiveGizmoManager((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }

    /// <summary>
    /// Typed view over the soft class field. The Repr struct declares the same field as
    /// TSoftClassPtr&lt;nint&gt; at 0x70.
    /// </summary>
    public unsafe TSoftClassPtr<UInteractiveToolManager_Repr>* ToolManagerClass => (TSoftClassPtr<UInteractiveToolManager_Repr>*)(Inner.Ptr + GetFieldOffset());
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct UInteractiveToolsContext_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// The three object pointers lie in consecutive 8-byte slots from 0x58 to 0x68, and the soft
    /// class field begins right after at 0x70.
    /// </summary>
    [FieldOffset(0x0058)] public UInputRouter_Repr* InputRouter;
    [FieldOffset(0x0060)] public UInteractiveToolManager_Repr* ToolManager;
    [FieldOffset(0x0068)] public UInteractiveGizmoManager_Repr* GizmoManager;
    [FieldOffset(0x0070)] public TSoftClassPtr<nint> ToolManagerClass;

    public UInteractiveToolsContext ToManaged(IUnrealFactory factory)
    {
        fixed (UInteractiveToolsContext_Repr* ptr = &this)
        {
            return new UInteractiveToolsContext(factory.CreateUObject((nint)ptr));
        }
    }
}
