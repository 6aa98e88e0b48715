/*
 * Maps a native gizmo manager's list of active gizmos and its name-keyed builder map. Both managed
 * properties return pointers into the native object at offsets looked up by property name, so
 * reads and writes act on live data. The Repr struct gives the same fields at fixed offsets but
 * stores map values as raw nint.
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

public class UInteractiveGizmoManager : UObject, ITypeRepr<UInteractiveGizmoManager_Repr>
{
    public UInteractiveGizmoManager(IUObject inner, bool genOffsets = true)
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

    public unsafe UInteractiveGizmoManager_Repr* Repr => (UInteractiveGizmoManager_Repr*)Inner.Ptr;

    public unsafe TArray<FActiveGizmo>* ActiveGizmos => (TArray<FActiveGizmo>*)(Inner.Ptr + GetFieldOffset());

    /// <summary>
    /// Keys are FString and each value is typed as Ptr to a builder layout, whereas
    /// UInteractiveGizmoManager_Repr declares the same map with nint values.
    /// </summary>
    public unsafe TMap<FString, Ptr<UInteractiveGizmoBuilder_Repr>>* GizmoBuilders => (TMap<FString, Ptr<UInteractiveGizmoBuilder_Repr>>*)(Inner.Ptr + GetFieldOffset());
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe struct UInteractiveGizmoManager_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// ActiveGizmos starts at 0x30, and GizmoBuilders follows at 0x58, 0x28 bytes later.
    /// </summary>
    [FieldOffset(0x0030)] public TArray<FActiveGizmo> ActiveGizmos;
    [FieldOffset(0x0058)] public TMap<FString, nint> GizmoBuilders;

    public UInteractiveGizmoManager ToManaged(IUnrealFactory factory)
    {
        fixed (UInteractiveGizmoManager_Repr* ptr = &this)
        {
            return new UInteractiveGizmoManager(factory.CreateUObject((nint)ptr));
        }
    }
}
