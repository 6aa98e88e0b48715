/*
 * Wraps a native AUICloudCursorDraw at Inner.Ptr. It adds no fields of its own, only the shared
 * offset table and a Repr view of the raw address.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUICloudCursorDraw : AUIBaseActor, ITypeRepr<AUICloudCursorDraw_Repr>
{
    /// <summary>
    /// This is filled once, by the first construction with genOffsets true, and GetFieldOffset
    /// reads it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public AUICloudCursorDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe AUICloudCursorDraw_Repr* Repr
    {
        get
        {
            return ((AUICloudCursorDraw_Repr*)Inner.Ptr);
        }
    }

}
public partial struct AUICloudCursorDraw_Repr
{
    public unsafe AUICloudCursorDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (AUICloudCursorDraw_Repr* reprPtr = &this) {
            return new AUICloudCursorDraw(factory.CreateUObject((nint)reprPtr));
        }
    }
}
