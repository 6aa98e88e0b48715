/*
 * Gives access to a native input router's two flag bytes and its pointer to the active behavior
 * set. Each property finds its offset by name in a static dictionary filled on first construction,
 * and UInputRouter_Repr lays out the same fields at fixed addresses. Reading ActiveInputBehaviors
 * wraps the native pointer in a new UInputBehaviorSet, which in turn exposes that set's behavior
 * array.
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

public class UInputRouter : UObject, ITypeRepr<UInputRouter_Repr>
{
    public UInputRouter(IUObject inner, bool genOffsets = true)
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

    public unsafe UInputRouter_Repr* Repr => (UInputRouter_Repr*)Inner.Ptr;

    public unsafe bool bAutoInvalidateOnHover
    {
        // Reads a byte and treats any non-zero value as true, so a stored 2 still reads as true.
        // The setter writes a C# bool, which stores 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset()) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset()) = value;
    }
    public unsafe bool bAutoInvalidateOnCapture
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset()) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset()) = value;
    }

    public unsafe UInputBehaviorSet ActiveInputBehaviors
    {
        get
        {
            // Zero gives null rather than a wrapper around address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset()) == nint.Zero) { return null; }
            return new UInputBehaviorSet((Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset()))));
        }
        set { *(nint*)(Inner.Ptr + GetFieldOffset()) = value != null ? value.Inner.Ptr : nint.Zero; }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UInputRouter_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// The two flags are single bytes at 0x28 and 0x29. ActiveInputBehaviors starts at 0x38, so
    /// bytes 0x2A to 0x37 are not mapped here.
    /// </summary>
    [FieldOffset(0x0028)] public bool bAutoInvalidateOnHover;
    [FieldOffset(0x0029)] public bool bAutoInvalidateOnCapture;
    [FieldOffset(0x0038)] public UInputBehaviorSet_Repr* ActiveInputBehaviors;

    public UInputRouter ToManaged(IUnrealFactory factory)
    {
        fixed (UInputRouter_Repr* ptr = &this)
        {
            return new UInputRouter(factory.CreateUObject((nint)ptr));
        }
    }
}
