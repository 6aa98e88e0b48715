// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 48 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct UField_Repr
{    
    /// <summary>
    /// UObject_Repr is at offset 0, so a UField_Repr* also addresses the object's UObject_Repr
    /// part.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UField ToManaged(IUnrealFactory factory)
    {
        fixed (UField_Repr* pThis = &this)
        {
            // Wraps the pinned address of this through the factory, so it must be called on the
            // native object in place, not on a copied value.
            return new UField(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UField : UObject, ITypeRepr<UField_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Derived wrappers such as UStruct and UProperty pass false here, so UField's table stays
    /// unbuilt unless a UField itself is created with true.
    /// </summary>
    public UField(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UField_Repr* Repr => (UField_Repr*)Inner.Ptr;
}
