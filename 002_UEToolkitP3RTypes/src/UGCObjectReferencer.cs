// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 112 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public unsafe struct UGCObjectReferencer_Repr
{    
    /// <summary>
    /// UObject_Repr is at offset 0; the rest of the 112-byte layout has no named field.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UGCObjectReferencer ToManaged(IUnrealFactory factory)
    {
        fixed (UGCObjectReferencer_Repr* pThis = &this)
        {
            // Creates a fresh wrapper on each call, so two calls give distinct objects over the
            // same address.
            return new UGCObjectReferencer(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UGCObjectReferencer : UObject, ITypeRepr<UGCObjectReferencer_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UGCObjectReferencer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Checked on each construction. Once set, the static table is shared by every later
        // instance, whatever their genOffsets.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Casts without checks; the result is null if Inner.Ptr is zero.
    /// </summary>
    public unsafe UGCObjectReferencer_Repr* Repr => (UGCObjectReferencer_Repr*)Inner.Ptr;
}
