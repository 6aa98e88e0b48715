// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 224 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 224, Pack = 8)]
public unsafe struct UFunction_Repr
{    
    /// <summary>
    /// UStruct_Repr at offset 0 fills bytes 0 to 175; the last 48 of the 224 bytes are unnamed.
    /// </summary>
    [FieldOffset(0)] public UStruct_Repr Super;
    
    public UFunction ToManaged(IUnrealFactory factory)
    {
        fixed (UFunction_Repr* pThis = &this)
        {
            // This is pinned only for the call, but the wrapper keeps the raw address afterwards,
            // so it must point into native memory.
            return new UFunction(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UFunction : UStruct, ITypeRepr<UFunction_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UFunction(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overridden per type so each subclass resolves names from its own static table, not from
    /// UFunction's.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UFunction_Repr* Repr => (UFunction_Repr*)Inner.Ptr;
}
