// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 224 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 224, Pack = 8)]
public unsafe struct UPackageMap_Repr
{    
    /// <summary>
    /// UObject_Repr is at offset 0 of a 224-byte layout; the rest is unnamed.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UPackageMap ToManaged(IUnrealFactory factory)
    {
        fixed (UPackageMap_Repr* pThis = &this)
        {
            // genOffsets true makes the constructor build this type's table if it is still null.
            return new UPackageMap(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UPackageMap : UObject, ITypeRepr<UPackageMap_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false upward, so this constructor does not touch UObject's table.
    /// </summary>
    public UPackageMap(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Lookups use only this class's table; a missing name throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Raw cast; the result is null when Inner.Ptr is zero.
    /// </summary>
    public unsafe UPackageMap_Repr* Repr => (UPackageMap_Repr*)Inner.Ptr;
}
