/*
 * Wraps a native behavior tree manager, exposing an integer debugger step limit and two native
 * arrays, one of template info structs and one of component pointers. Reads and writes go straight
 * to the object's memory at offsets from the static table or from the struct layout.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class UBehaviorTreeManager: UObject, ITypeRepr<UBehaviorTreeManager_Repr> {
    public UBehaviorTreeManager(IUObject inner, bool genOffsets = true): base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    private static  Dictionary<string, int>? FieldOffsets;
    public unsafe UBehaviorTreeManager_Repr* Repr => (UBehaviorTreeManager_Repr*) Inner.Ptr;
    public unsafe int MaxDebuggerSteps {
        // Reads and writes the 4-byte integer in place; no range is checked here.
        get { return *(int*)(Inner.Ptr + GetFieldOffset("MaxDebuggerSteps")); }
        set { *(int*)(Inner.Ptr + GetFieldOffset("MaxDebuggerSteps")) = value; }
    }
    public unsafe TArray<FBehaviorTreeTemplateInfo>* LoadedTemplates => (TArray<FBehaviorTreeTemplateInfo>*) (Inner.Ptr + GetFieldOffset("LoadedTemplates"));
    /// <summary>
    /// Pointer into native memory whose elements are component pointers, matching the
    /// TArray&lt;nint&gt; at offset 64 in the struct.
    /// </summary>
    public unsafe TArray<Ptr<UBehaviorTreeComponent_Repr>>* ActiveComponents => (TArray<Ptr<UBehaviorTreeComponent_Repr>>*) (Inner.Ptr + GetFieldOffset("ActiveComponents"));
}




// Defined in this module
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UBehaviorTreeManager_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The integer sits at 40, right after the 40-byte base, and the 4 bytes after it are left
    /// unmapped so the array starts at 48.
    /// </summary>
    [FieldOffset(40)] public int MaxDebuggerSteps;
    [FieldOffset(48)] public TArray<FBehaviorTreeTemplateInfo> LoadedTemplates;
    [FieldOffset(64)] public TArray<nint> ActiveComponents;
    public unsafe UBehaviorTreeManager ToManaged(IUnrealFactory factory) {
        fixed (UBehaviorTreeManager_Repr* inner = &this) {
            return new UBehaviorTreeManager(factory.CreateUObject((nint)inner), true);
        }
    }
}
