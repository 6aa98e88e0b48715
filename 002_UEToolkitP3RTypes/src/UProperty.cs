// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 112 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public unsafe struct UProperty_Repr
{    
    /// <summary>
    /// UField_Repr occupies bytes 0 to 47; bytes 48 to 111 are unnamed.
    /// </summary>
    [FieldOffset(0)] public UField_Repr Super;
    
    public UProperty ToManaged(IUnrealFactory factory)
    {
        fixed (UProperty_Repr* pThis = &this)
        {
            // The factory receives the pinned address of this, so call it on the native struct in
            // place.
            return new UProperty(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UProperty : UField, ITypeRepr<UProperty_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// UEnumProperty passes false here, so building an enum property leaves UProperty's table
    /// unbuilt.
    /// </summary>
    public UProperty(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws NullReferenceException if no UProperty was built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UProperty_Repr* Repr => (UProperty_Repr*)Inner.Ptr;
}
