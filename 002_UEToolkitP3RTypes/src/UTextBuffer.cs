// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 80 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public unsafe struct UTextBuffer_Repr
{    
    /// <summary>
    /// UObject_Repr is at offset 0 of an 80-byte layout; no other field is named.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UTextBuffer ToManaged(IUnrealFactory factory)
    {
        fixed (UTextBuffer_Repr* pThis = &this)
        {
            // Creates a new wrapper on each call over the pinned address of this, so the struct
            // must live in native memory.
            return new UTextBuffer(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UTextBuffer : UObject, ITypeRepr<UTextBuffer_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base gets false, so only UTextBuffer's own static table is built, by the first instance
    /// allowed to.
    /// </summary>
    public UTextBuffer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The lookup fails with KeyNotFoundException for names the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UTextBuffer_Repr* Repr => (UTextBuffer_Repr*)Inner.Ptr;
}
