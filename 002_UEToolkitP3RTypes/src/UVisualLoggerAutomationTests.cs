/*
 * Wraps a native visual logger automation tests object that adds no fields beyond UObject. The
 * class-wide offset table is created once, on the first construction with genOffsets true, and the
 * base constructor gets false.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class UVisualLoggerAutomationTests : UObject, ITypeRepr<UVisualLoggerAutomationTests_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UVisualLoggerAutomationTests(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UVisualLoggerAutomationTests_Repr* Repr => (UVisualLoggerAutomationTests_Repr*) Inner.Ptr;
}
