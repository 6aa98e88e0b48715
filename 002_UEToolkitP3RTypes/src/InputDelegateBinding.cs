/*
 * Wraps a native UInputDelegateBinding object that declares no fields or functions of its own
 * beyond the UDynamicBlueprintBinding base. The class keeps a static offset table that is built on
 * the first construction with genOffsets true. The Repr struct places the base layout at offset 0
 * within 0x28 bytes, and ToManaged wraps the struct's own address through the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UInputDelegateBinding : UDynamicBlueprintBinding, ITypeRepr<UInputDelegateBinding_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UInputDelegateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
                                                 => FieldOffsets[Name];

    /// <summary>
    /// A cast of Inner's address rather than a copy, so writes through it change the native object.
    /// </summary>
    public unsafe UInputDelegateBinding_Repr* Repr
                                                 => (UInputDelegateBinding_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UInputDelegateBinding_Repr
{
    [FieldOffset(0x0000)] public UDynamicBlueprintBinding_Repr Super;

    public unsafe UInputDelegateBinding ToManaged(IUnrealFactory factory)
    {
        fixed (UInputDelegateBinding_Repr* selfPtr = &this)
        {
            return new UInputDelegateBinding(factory.CreateUObject((nint)selfPtr));
        }
    }
}
