/*
 * Wraps a native object pointer as a managed type whose field offsets come from a class-wide table
 * built on first use. It also declares a 40-byte explicit struct whose only field is the parent
 * layout at offset 0, so the same memory can be read either way.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public class UGameplayTaskOwnerInterface : UInterface, ITypeRepr<UGameplayTaskOwnerInterface_Repr>
{
    /// <summary>
    /// This table is shared by all instances and filled once by the first constructor call with
    /// genOffsets true; GetFieldOffset cannot succeed before that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UGameplayTaskOwnerInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// The pointer is a view of the native object rather than a copy, so writes through it change
    /// live memory.
    /// </summary>
    public unsafe UGameplayTaskOwnerInterface_Repr* Repr => (UGameplayTaskOwnerInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UGameplayTaskOwnerInterface_Repr
{
    [FieldOffset(0)]
    public UInterface_Repr Super;

    /// <summary>
    /// This pins the struct and hands its own address to the factory, so it must be called on the
    /// struct in native memory, reached through Repr, and not on a copy.
    /// </summary>
    public UGameplayTaskOwnerInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTaskOwnerInterface_Repr* __ptr = &this)
        {
            return new UGameplayTaskOwnerInterface(factory.CreateUObject((IntPtr)__ptr));
        }
    }
}
