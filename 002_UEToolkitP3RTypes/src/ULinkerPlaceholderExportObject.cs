// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 240 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 240, Pack = 8)]
public unsafe struct ULinkerPlaceholderExportObject_Repr
{    
    /// <summary>
    /// UObject_Repr is at offset 0; the other bytes of this 240-byte layout are unnamed.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public ULinkerPlaceholderExportObject ToManaged(IUnrealFactory factory)
    {
        fixed (ULinkerPlaceholderExportObject_Repr* pThis = &this)
        {
            // Passing genOffsets true builds the table on the first wrap if nothing built it
            // before.
            return new ULinkerPlaceholderExportObject(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class ULinkerPlaceholderExportObject : UObject, ITypeRepr<ULinkerPlaceholderExportObject_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Every constructor in the chain hands false to its base, so one object builds at most its own
    /// type's table.
    /// </summary>
    public ULinkerPlaceholderExportObject(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Name lookups fail with KeyNotFoundException for names not in the table, and with
    /// NullReferenceException before the table exists.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe ULinkerPlaceholderExportObject_Repr* Repr => (ULinkerPlaceholderExportObject_Repr*)Inner.Ptr;
}
