/*
 * Wraps a native field-system object that adds no fields beyond its UObject base, so the wrapper
 * and its Repr struct only reinterpret the same pointer.
 */
#pragma warning disable CS0108
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UFieldSystem : UObject, ITypeRepr<UFieldSystem_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UFieldSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UFieldSystem_Repr* Repr => (UFieldSystem_Repr*)Inner.Ptr;
}

/// <summary>
/// The size, 56, is the base part alone, since Super is the only field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public unsafe struct UFieldSystem_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    /// <summary>
    /// Pins this struct and hands its address to the factory, so the returned wrapper refers to
    /// this very memory.
    /// </summary>
    public UFieldSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UFieldSystem_Repr* ptr = &this)
        {
            var inner = factory.CreateUObject((nint)ptr);
            var managed = new UFieldSystem(inner);
            return managed;
        }
    }
}
