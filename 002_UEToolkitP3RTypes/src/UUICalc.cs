/*
 * Wraps a native UUICalc object at Inner.Ptr, deriving from UObject. It adds only a shared offset
 * table and a Repr pointer view.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UUICalc : UObject, ITypeRepr<UUICalc_Repr>
{
    /// <summary>
    /// The table is shared across instances and stays null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UUICalc(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UUICalc_Repr* Repr
    {
        get
        {
            return ((UUICalc_Repr*)Inner.Ptr);
        }
    }

}
public partial struct UUICalc_Repr
{
    public unsafe UUICalc ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (UUICalc_Repr* reprPtr = &this) {
            return new UUICalc(factory.CreateUObject((nint)reprPtr));
        }
    }
}
