using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Local
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Only the base widget is present, 280 bytes, so all reads go through Super or the inherited
/// wrapper members.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 280, Pack = 8)]
public unsafe struct UNativeWidgetHost_Repr
{
    [FieldOffset(0x0000)] public UWidget_Repr Super;

    public UNativeWidgetHost ToManaged(IUnrealFactory factory)
    {
        fixed (UNativeWidgetHost_Repr* Self = &this) return new UNativeWidgetHost(factory.CreateUObject((nint)Self));
    }
}

/*
 * Native Widget Host is provided as a container to place Slate widgets inside of UMG
 */
public unsafe class UNativeWidgetHost : UWidget, ITypeRepr<UNativeWidgetHost_Repr>
{
    /// <summary>
    /// This static table hides the one in UWidget, so GetFieldOffset resolves names only against
    /// this type.
    /// </summary>
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Like the other widget wrappers, it builds its offsets lazily on first construction and
    /// passes false to its base.
    /// </summary>
    public UNativeWidgetHost(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UNativeWidgetHost_Repr* Repr => (UNativeWidgetHost_Repr*)Inner.Ptr;
}
