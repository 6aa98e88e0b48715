// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Lifetime: (Unknown).</para>
/// <para>Size: 176 (found by toolkit).</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 176, Pack = 8)]
public unsafe struct UStruct_Repr
{    
    /// <summary>
    /// UField_Repr covers bytes 0 to 47; 128 bytes of this 176-byte layout are unnamed.
    /// </summary>
    [FieldOffset(0)] public UField_Repr Super;
    
    public UStruct ToManaged(IUnrealFactory factory)
    {
        fixed (UStruct_Repr* pThis = &this)
        {
            // Wraps the pinned address of this, so it must run on the native object, not on a
            // copied value.
            return new UStruct(factory.CreateUObject((nint)pThis), genOffsets: true);
        }
    }
}

public class UStruct : UField, ITypeRepr<UStruct_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// UClass, UFunction and UScriptStruct pass false here, so wrapping one of them does not build
    /// UStruct's table.
    /// </summary>
    public UStruct(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A missing name throws; if no table has been built yet, it throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UStruct_Repr* Repr => (UStruct_Repr*)Inner.Ptr;
}
