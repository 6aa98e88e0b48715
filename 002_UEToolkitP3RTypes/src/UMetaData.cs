// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 200 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 200, Pack = 8)]
public unsafe struct UMetaData_Repr
{    
    /// <summary>
    /// UObject_Repr is at offset 0, so the same pointer works as either type; nothing past the
    /// parent is named in this 200-byte layout.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UMetaData ToManaged(IUnrealFactory factory)
    {
        fixed (UMetaData_Repr* pThis = &this)
        {
            // Returns a new wrapper on each call, over the pinned address of this.
            return new UMetaData(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UMetaData : UObject, ITypeRepr<UMetaData_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UMetaData(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Only the first instance with genOffsets true pays for CreateFieldOffsets; later checks
        // see a non-null table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Unknown names throw rather than return a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMetaData_Repr* Repr => (UMetaData_Repr*)Inner.Ptr;
}
