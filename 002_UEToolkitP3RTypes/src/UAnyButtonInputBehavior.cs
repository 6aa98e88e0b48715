/*
 * Wraps a native object pointer as a managed UAnyButtonInputBehavior and pairs it with a 128-byte
 * struct view that holds only its UInputBehavior_Repr base. Repr turns the class into the struct
 * view, and ToManaged turns the struct back into the class.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

public class UAnyButtonInputBehavior : UInputBehavior, ITypeRepr<UAnyButtonInputBehavior_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UAnyButtonInputBehavior(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static, so the first instance built with genOffsets set fills it and later
        // instances reuse it. Passing false to the base keeps the base constructor from building
        // its own table.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAnyButtonInputBehavior_Repr* Repr => (UAnyButtonInputBehavior_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 128)]
public unsafe partial struct UAnyButtonInputBehavior_Repr
{
    [FieldOffset(0)] public UInputBehavior_Repr Super;

    public UAnyButtonInputBehavior ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Hands this struct's own address to the factory, so the new wrapper points at the memory
        // the struct occupies.
        fixed (UAnyButtonInputBehavior_Repr* ptr = &this) return new UAnyButtonInputBehavior(factory.CreateUObject((nint)ptr));
    }
}
