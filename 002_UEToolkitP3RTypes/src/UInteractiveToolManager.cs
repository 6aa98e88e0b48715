/*
 * Wraps a native tool manager holding two active-tool pointers and a name-keyed map of tool
 * builders. Tool properties read the pointer stored at an offset looked up by property name and
 * return either null or a new UInteractiveTool wrapper. Assigning a tool writes its native address
 * back. ToolBuilders instead yields a pointer into the live map.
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

public class UInteractiveToolManager : UObject, ITypeRepr<UInteractiveToolManager_Repr>
{
    public UInteractiveToolManager(IUObject inner, bool genOffsets = true)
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

    public unsafe UInteractiveToolManager_Repr* Repr => (UInteractiveToolManager_Repr*)Inner.Ptr;

    public unsafe UInteractiveTool ActiveLeftTool
    {
        get
        {
            // A zero native slot returns null. For a non-zero one the pointer is read again and
            // handed to the factory, giving a fresh wrapper on each get.
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UInteractiveTool((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        // Assigning null clears the slot to zero. Otherwise the tool's own native address is
        // stored, and the previous value is overwritten.
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }

    public unsafe UInteractiveTool ActiveRightTool
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UInteractiveTool((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }

    /// <summary>
    /// Points into the native map at its looked-up offset. The Repr layout holds the same map at
    /// 0x90 with nint values.
    /// </summary>
    public unsafe TMap<FString, Ptr<UInteractiveToolBuilder_Repr>>* ToolBuilders => (TMap<FString, Ptr<UInteractiveToolBuilder_Repr>>*)(Inner.Ptr + GetFieldOffset());
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 312)]
public unsafe struct UInteractiveToolManager_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// Left and right tool pointers occupy the adjacent 8-byte slots 0x30 and 0x38.
    /// </summary>
    [FieldOffset(0x0030)] public UInteractiveTool_Repr* ActiveLeftTool;
    [FieldOffset(0x0038)] public UInteractiveTool_Repr* ActiveRightTool;
    [FieldOffset(0x0090)] public TMap<FString, nint> ToolBuilders;

    public UInteractiveToolManager ToManaged(IUnrealFactory factory)
    {
        fixed (UInteractiveToolManager_Repr* ptr = &this)
        {
            return new UInteractiveToolManager(factory.CreateUObject((nint)ptr));
        }
    }
}
