/*
 * Wraps a native interaction-mechanic object that declares no fields beyond its UObject base. It
 * offers the typed Repr view and turns a Repr back into a managed wrapper through a factory.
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

public class UInteractionMechanic : UObject, ITypeRepr<UInteractionMechanic_Repr>
{
    public UInteractionMechanic(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The static dictionary must already be filled, by an earlier construction with genOffsets
    /// true, before any lookup.
    /// </summary>
    protected override int GetFieldOffset([CallerMemberName] string Name = "")
    {
        return FieldOffsets[Name];
    }

    public unsafe UInteractionMechanic_Repr* Repr => (UInteractionMechanic_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UInteractionMechanic_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    public UInteractionMechanic ToManaged(IUnrealFactory factory)
    {
        // The factory receives the pinned address of this struct, so the wrapper reads the memory
        // this instance occupies.
        fixed (UInteractionMechanic_Repr* ptr = &this)
        {
            return new UInteractionMechanic(factory.CreateUObject((nint)ptr));
        }
    }
}
