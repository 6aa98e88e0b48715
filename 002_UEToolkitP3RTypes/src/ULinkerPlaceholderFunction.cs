// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 664 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 664, Pack = 8)]
public unsafe struct ULinkerPlaceholderFunction_Repr
{    
    /// <summary>
    /// UFunction_Repr fills the first 224 bytes; 440 of the 664 are left unnamed, the same extra
    /// size ULinkerPlaceholderClass adds over UClass.
    /// </summary>
    [FieldOffset(0)] public UFunction_Repr Super;
    
    public ULinkerPlaceholderFunction ToManaged(IUnrealFactory factory)
    {
        fixed (ULinkerPlaceholderFunction_Repr* pThis = &this)
        {
            // Must run on the native object in place, since the address of this is what gets
            // wrapped.
            return new ULinkerPlaceholderFunction(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class ULinkerPlaceholderFunction : UFunction, ITypeRepr<ULinkerPlaceholderFunction_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public ULinkerPlaceholderFunction(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Lazy, one-time fill of the table shared by all instances of this type.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// Typed view of the same address the wrapper holds.
    /// </summary>
    public unsafe ULinkerPlaceholderFunction_Repr* Repr => (ULinkerPlaceholderFunction_Repr*)Inner.Ptr;
}
