// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 688 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe struct UDynamicClass_Repr
{    
    /// <summary>
    /// UClass_Repr at offset 0 covers bytes 0 to 559; the remaining 128 of the 688 bytes are
    /// unnamed here.
    /// </summary>
    [FieldOffset(0)] public UClass_Repr Super;
    
    public UDynamicClass ToManaged(IUnrealFactory factory)
    {
        fixed (UDynamicClass_Repr* pThis = &this)
        {
            // Passing genOffsets true makes the new wrapper build this type's table if none exists
            // yet.
            return new UDynamicClass(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UDynamicClass : UClass, ITypeRepr<UDynamicClass_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false, so UClass's own table is not built for a UDynamicClass.
    /// </summary>
    public UDynamicClass(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws NullReferenceException if no instance was created with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UDynamicClass_Repr* Repr => (UDynamicClass_Repr*)Inner.Ptr;
}
