// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 240 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 240, Pack = 8)]
public unsafe struct USparseDelegateFunction_Repr
{    
    /// <summary>
    /// UDelegateFunction_Repr fills the first 224 bytes; 16 of the 240 remain unnamed.
    /// </summary>
    [FieldOffset(0)] public UDelegateFunction_Repr Super;
    
    public USparseDelegateFunction ToManaged(IUnrealFactory factory)
    {
        fixed (USparseDelegateFunction_Repr* pThis = &this)
        {
            // Each call creates a new wrapper over the pinned address of this, so call it on the
            // native object in place.
            return new USparseDelegateFunction(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class USparseDelegateFunction : UDelegateFunction, ITypeRepr<USparseDelegateFunction_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base gets false, so neither UDelegateFunction nor UFunction builds a table for this
    /// object.
    /// </summary>
    public USparseDelegateFunction(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the virtual lookup, so any caller of GetFieldOffset on this object reads offsets
    /// from this type's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe USparseDelegateFunction_Repr* Repr => (USparseDelegateFunction_Repr*)Inner.Ptr;
}
