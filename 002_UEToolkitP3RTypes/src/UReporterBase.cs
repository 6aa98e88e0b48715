/*
 * Managed wrapper for a native reporter object with no fields of its own, built on UObject.
 * UReporterGraph derives from it and passes false here, so this class's table is then built only
 * when it is constructed directly.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UReporterBase : UObject, ITypeRepr<UReporterBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UReporterBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UReporterBase_Repr* Repr => (UReporterBase_Repr*)Inner.Ptr;
}
