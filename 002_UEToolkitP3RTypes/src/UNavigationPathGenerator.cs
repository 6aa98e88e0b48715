/*
 * Wraps a native navigation path generator interface object that has no fields beyond its 40-byte
 * interface base. Because of that, the managed class only sets up the shared offset table and
 * exposes the raw layout through Repr. The struct's ToManaged passes its own address to a factory
 * and wraps the result.
 */
namespace UE.Toolkit.P3RTypes;

using Core = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;

public unsafe class UNavigationPathGenerator : UInterface, ITypeRepr<UNavigationPathGenerator_Repr>
{

    /// <summary>
    /// The first constructor call with genOffsets true builds this table once, and GetFieldOffset
    /// throws while it is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    public UNavigationPathGenerator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UNavigationPathGenerator_Repr* Repr => (UNavigationPathGenerator_Repr*)Inner.Ptr;
}

/// <summary>
/// Class UE.NavigationPathGenerator
/// Size: 40, Align: 8, Fields: 1
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNavigationPathGenerator_Repr
{
    /// <summary>
    /// Class UE.Interface
    /// Size: 40, Align: 8, Fields: 1
    /// </summary>
    [FieldOffset(0)]
    public UInterface_Repr Super;
    public UNavigationPathGenerator ToManaged(IUnrealFactory factory)
    {
        fixed (UNavigationPathGenerator_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
