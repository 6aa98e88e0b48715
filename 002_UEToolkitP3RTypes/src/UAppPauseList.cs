/*
 * Wraps a native pause list holding three arrays: interface references to pause listeners, debug
 * items and object names. Each property returns a pointer into the object's memory at an offset
 * from the static table, so reads and writes act on the live arrays.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppPauseList : UObject, ITypeRepr<UAppPauseList_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UAppPauseList(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for an unknown name, and fails if the table was never built
        // by a construction with genOffsets true.
        return FieldOffsets[Name];
    }

    public new UAppPauseList_Repr* Repr => (UAppPauseList_Repr*)Inner.Ptr;

    /// <summary>
    /// Pointer into native memory, not a copy; the elements refer to objects laid out as
    /// UAppPauseableListener_Repr.
    /// </summary>
    public TArray<Ptr<TScriptInterface<UAppPauseableListener_Repr>>>* List => (TArray<Ptr<TScriptInterface<UAppPauseableListener_Repr>>>*)(Inner.Ptr + GetFieldOffset("List"));
    public TArray<FPauseDebugItem>* DebugList => (TArray<FPauseDebugItem>*)(Inner.Ptr + GetFieldOffset("DebugList"));
    public TArray<FName>* WarningObjectNames => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("WarningObjectNames"));
}
