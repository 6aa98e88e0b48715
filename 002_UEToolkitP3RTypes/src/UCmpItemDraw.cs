/*
 * Wraps a native object pointer that holds one object-pointer field. The field can be read and
 * written by name through a static offset table, or directly through the fixed 0x608-byte layout
 * of UCmpItemDraw_Repr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

// Size: 0x608
public class UCmpItemDraw : UObject, ITypeRepr<UCmpItemDraw_Repr>
{
    static private Dictionary<string, int> FieldOffsets;

    public UCmpItemDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static, so only the first construction with genOffsets true fills it and
        // later instances reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>Pointer of the type representation. Dont use this unless you know what you are doing.</summary>
    public unsafe UCmpItemDraw_Repr* Repr => (UCmpItemDraw_Repr*)Inner.Ptr;

    public unsafe ACmpMainActor pMainActor
    {
        get
        {
            // Reads the pointer at Inner.Ptr plus the looked-up offset; zero yields null, and
            // anything else is wrapped anew through the owning factory on every call.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMainActor))) == 0)
                return null;
            return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMainActor)))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMainActor))) = value is not null ? value.Inner.Ptr : 0;
    }
}

// Size: 0x608
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x608)]
public unsafe struct UCmpItemDraw_Repr
{
    [FieldOffset(0x00000)] public UObject_Repr Super;
    /// <summary>
    /// Sits at 0x38; no field here maps the bytes from 0x40 up to 0x608.
    /// </summary>
    [FieldOffset(0x00038)] public ACmpMainActor_Repr* pMainActor;

    public UCmpItemDraw ToManaged(IUnrealFactory factory) => new UCmpItemDraw(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
