/*
 * Wraps a native object of the visual logger debug snapshot interface type, a UInterface subtype
 * with no fields of its own. Its static offset table is built once, by the first instance
 * constructed with genOffsets true, and shared afterwards.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class UVisualLoggerDebugSnapshotInterface : UInterface, ITypeRepr<UVisualLoggerDebugSnapshotInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UVisualLoggerDebugSnapshotInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UVisualLoggerDebugSnapshotInterface_Repr* Repr => (UVisualLoggerDebugSnapshotInterface_Repr*) Inner.Ptr;
}
