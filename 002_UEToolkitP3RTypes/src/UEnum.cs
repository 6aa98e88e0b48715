// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: Second.</para>
/// <para>Size: 96 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UEnum_Repr
{    
    /// <summary>
    /// UField_Repr is at offset 0; bytes 48 to 95 of this 96-byte layout carry no named field.
    /// </summary>
    [FieldOffset(0)] public UField_Repr Super;
    
    public UEnum ToManaged(IUnrealFactory factory)
    {
        fixed (UEnum_Repr* pThis = &this)
        {
            // The address of this is passed on, so the call must be made on the native object in
            // place, for example through a UEnum_Repr*.
            return new UEnum(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UEnum : UField, ITypeRepr<UEnum_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UEnum(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // The null check makes creation lazy: the first instance with genOffsets true fills the
        // table for all UEnum objects.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Plain cast of Inner.Ptr; nothing checks the type of the object it points to.
    /// </summary>
    public unsafe UEnum_Repr* Repr => (UEnum_Repr*)Inner.Ptr;
}
