// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 192 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public unsafe struct UScriptStruct_Repr
{    
    /// <summary>
    /// UStruct_Repr fills bytes 0 to 175; only the last 16 of the 192 bytes lie past it, unnamed.
    /// </summary>
    [FieldOffset(0)] public UStruct_Repr Super;
    
    public UScriptStruct ToManaged(IUnrealFactory factory)
    {
        fixed (UScriptStruct_Repr* pThis = &this)
        {
            // Pins this for the call and wraps its address, so the result is meaningful only for a
            // struct living in native memory.
            return new UScriptStruct(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UScriptStruct : UStruct, ITypeRepr<UScriptStruct_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    public UScriptStruct(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Lazy fill of the table shared by all UScriptStruct instances.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Unknown names throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    /// <summary>
    /// The same address the wrapper holds, viewed as UScriptStruct_Repr.
    /// </summary>
    public unsafe UScriptStruct_Repr* Repr => (UScriptStruct_Repr*)Inner.Ptr;
}
