/*
 * Wraps a native object whose type adds no fields of its own. The managed class only supplies the
 * offset lookup and a typed pointer view. The 240-byte layout struct is just the base layout
 * placed at offset 0.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;using UE.Toolkit.Core.Types.Unreal;using UE.Toolkit.Core.Types.Unreal.Common;using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlActionManager_C : UBtlActionManagerComponent, ITypeRepr<UBP_BtlActionManager_C_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UBP_BtlActionManager_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is absent, or if no constructor call has built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UBP_BtlActionManager_C_Repr* Repr {
        get => (UBP_BtlActionManager_C_Repr*) Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=240)]
public partial struct UBP_BtlActionManager_C_Repr 
{
    /// <summary>
    /// The only member, so every field of this type is reached through Super.
    /// </summary>
    [FieldOffset(0)]
    public UE.Toolkit.P3RTypes.UBtlActionManagerComponent_Repr Super;

    /// <summary>
    /// Wraps this struct's address through the factory, and the default genOffsets fills the table
    /// if it is empty.
    /// </summary>
    public unsafe UBP_BtlActionManager_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (UBP_BtlActionManager_C_Repr* ptr = &this) {
            return new UBP_BtlActionManager_C(factory.CreateUObject((nint)ptr));
        }
    }
}
