/*
 * Wraps a native object that adds nothing to the UObject layout. The 40-byte struct holds only
 * Super, so the class offers the offset table setup and a Repr view but no field accessors.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class ULevelSequenceBurnInInitSettings : UObject, ITypeRepr<ULevelSequenceBurnInInitSettings_Repr>
{
    /// <summary>
    /// Shared per class; it stays null until a constructor runs with genOffsets true, and lookups
    /// throw until then.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public ULevelSequenceBurnInInitSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULevelSequenceBurnInInitSettings_Repr* Repr => (ULevelSequenceBurnInInitSettings_Repr*)this.Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct ULevelSequenceBurnInInitSettings_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// Builds a wrapper around the address of this struct, so it must be called on the native
    /// instance rather than a copied value.
    /// </summary>
    public unsafe ULevelSequenceBurnInInitSettings ToManaged(IUnrealFactory factory) => new ULevelSequenceBurnInInitSettings(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
