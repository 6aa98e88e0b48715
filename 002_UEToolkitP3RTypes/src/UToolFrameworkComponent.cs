/*
 * Provides a managed wrapper and a fixed 40-byte layout for a native interface object that adds no
 * fields. Repr reinterprets the wrapped pointer as UToolFrameworkComponent_Repr, and ToManaged
 * turns such a struct back into a wrapper using a factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UToolFrameworkComponent : UInterface, ITypeRepr<UToolFrameworkComponent_Repr>
{
    /// <summary>
    /// genOffsets defaults to true, so the first instance fills the static dictionary even though
    /// the class declares no offset-based properties.
    /// </summary>
    public UToolFrameworkComponent(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset([CallerMemberName] string Name = "")
    {
        return FieldOffsets[Name];
    }

    public unsafe UToolFrameworkComponent_Repr* Repr => (UToolFrameworkComponent_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UToolFrameworkComponent_Repr
{
    [FieldOffset(0x0000)] public UInterface_Repr Super;

    public UToolFrameworkComponent ToManaged(IUnrealFactory factory)
    {
        // The pointer stays pinned only inside this block, which covers the factory call that
        // receives it.
        fixed (UToolFrameworkComponent_Repr* ptr = &this)
        {
            return new UToolFrameworkComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
