/*
 * Wraps a time-limit decorator whose only added field is a float placed right after the 104-byte
 * base block, giving a 112-byte native layout. The TimeLimit property reads and writes that float
 * in place, at the inner pointer plus the offset looked up by name. Repr reinterprets the same
 * pointer as the fixed struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_TimeLimit : UBTDecorator, ITypeRepr<UBTDecorator_TimeLimit_Repr>
{
    public UBTDecorator_TimeLimit(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The static table is shared by every instance, so it is filled only once; passing false
        // skips filling it here.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc/>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UBTDecorator_TimeLimit_Repr* Repr {
        get {
            return (UBTDecorator_TimeLimit_Repr*)this.Inner.Ptr;
        }
    }

    public unsafe float TimeLimit {
        get {
            return *(float*)((byte*)Inner.Ptr + GetFieldOffset("TimeLimit"));
        }

        set {
            *(float*)((byte*)Inner.Ptr + GetFieldOffset("TimeLimit")) = value;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UBTDecorator_TimeLimit_Repr
{
    [FieldOffset(0)]
    public UBTDecorator_Repr Super;
    [FieldOffset(104)]
    public float TimeLimit;

    /// <summary>
    /// Convert this native type to a UBTDecorator_TimeLimit
    /// </summary>
    public UBTDecorator_TimeLimit ToManaged(IUnrealFactory factory)
    {
        fixed (UBTDecorator_TimeLimit_Repr* ptr = &this)
        {
            return new UBTDecorator_TimeLimit(factory.CreateUObject((nint)ptr));
        }
    }
}
