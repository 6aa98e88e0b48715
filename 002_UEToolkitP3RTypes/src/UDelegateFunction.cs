// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 224 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 224, Pack = 8)]
public unsafe struct UDelegateFunction_Repr
{    
    /// <summary>
    /// The parent layout is at offset 0. Both sizes are 224, so no bytes beyond UFunction_Repr are
    /// covered.
    /// </summary>
    [FieldOffset(0)] public UFunction_Repr Super;
    
    public UDelegateFunction ToManaged(IUnrealFactory factory)
    {
        fixed (UDelegateFunction_Repr* pThis = &this)
        {
            // The wrapper holds the pinned address of this, which is only meaningful when this
            // lives in native memory.
            return new UDelegateFunction(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UDelegateFunction : UFunction, ITypeRepr<UDelegateFunction_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UDelegateFunction(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Built lazily into a static shared by every UDelegateFunction; later instances reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup, so callers of GetFieldOffset on this object read offsets from
    /// this type's table. An unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UDelegateFunction_Repr* Repr => (UDelegateFunction_Repr*)Inner.Ptr;
}
