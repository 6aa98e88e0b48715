// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 1000 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1000, Pack = 8)]
public unsafe struct ULinkerPlaceholderClass_Repr
{    
    /// <summary>
    /// Starts with the full 560-byte UClass_Repr; the remaining 440 of the 1000 bytes have no named
    /// field.
    /// </summary>
    [FieldOffset(0)] public UClass_Repr Super;
    
    public ULinkerPlaceholderClass ToManaged(IUnrealFactory factory)
    {
        fixed (ULinkerPlaceholderClass_Repr* pThis = &this)
        {
            // The factory receives this struct's pinned address, so call it through a pointer to
            // the native object; on a copy the wrapper would keep the copy's address.
            return new ULinkerPlaceholderClass(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class ULinkerPlaceholderClass : UClass, ITypeRepr<ULinkerPlaceholderClass_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base gets false, and each base passes false on, so neither UClass nor its ancestors
    /// build tables for this object.
    /// </summary>
    public ULinkerPlaceholderClass(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe ULinkerPlaceholderClass_Repr* Repr => (ULinkerPlaceholderClass_Repr*)Inner.Ptr;
}
