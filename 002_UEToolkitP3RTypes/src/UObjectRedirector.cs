// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 48 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct UObjectRedirector_Repr
{    
    /// <summary>
    /// The layout is 48 bytes and begins with UObject_Repr; no other field is named.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UObjectRedirector ToManaged(IUnrealFactory factory)
    {
        fixed (UObjectRedirector_Repr* pThis = &this)
        {
            // This must be the native object itself, reached by pointer, since its address is what
            // the wrapper keeps.
            return new UObjectRedirector(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UObjectRedirector : UObject, ITypeRepr<UObjectRedirector_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// False goes to UObject so the base builds no table; this class fills its own once.
    /// </summary>
    public UObjectRedirector(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Resolves through this class's static table, so a name must be in it or the lookup throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UObjectRedirector_Repr* Repr => (UObjectRedirector_Repr*)Inner.Ptr;
}
