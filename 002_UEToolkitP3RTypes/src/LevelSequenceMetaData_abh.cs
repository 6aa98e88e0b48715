/*
 * Wraps a native object whose layout adds no fields to UInterface. The 40-byte struct holds only
 * Super, so the class offers the per-class offset table setup and a Repr view but no field
 * accessors.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class ULevelSequenceMetaData : UInterface, ITypeRepr<ULevelSequenceMetaData_Repr>
{
    /// <summary>
    /// Shared across instances and null until the first instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public ULevelSequenceMetaData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULevelSequenceMetaData_Repr* Repr => (ULevelSequenceMetaData_Repr*)this.Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct ULevelSequenceMetaData_Repr
{
    [FieldOffset(0)]
    public UInterface_Repr Super;

    /// <summary>
    /// Wraps the address of this struct, so call it on the native instance and not on a copy.
    /// </summary>
    public unsafe ULevelSequenceMetaData ToManaged(IUnrealFactory factory) => new ULevelSequenceMetaData(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
