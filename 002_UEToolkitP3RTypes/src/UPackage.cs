// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 160 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe struct UPackage_Repr
{    
    /// <summary>
    /// UObject_Repr sits at offset 0 of the 160-byte layout; later bytes have no named field.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UPackage ToManaged(IUnrealFactory factory)
    {
        fixed (UPackage_Repr* pThis = &this)
        {
            // Wraps the pinned address of this; calling it on a copied struct would wrap the
            // copy's address.
            return new UPackage(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UPackage : UObject, ITypeRepr<UPackage_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UPackage(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // The table is filled by the first instance built with genOffsets true; later instances
        // see it non-null and skip the fill.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UPackage_Repr* Repr => (UPackage_Repr*)Inner.Ptr;
}
