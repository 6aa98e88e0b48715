/*
 * Wraps a native object that holds a current and a previous bustup object plus an inline array of
 * buffers. Each accessor resolves its field's offset by name from a static table built on first
 * construction.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBustupDraw : UObject, ITypeRepr<UBustupDraw_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UBustupDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UBustupDraw_Repr* Repr => (UBustupDraw_Repr*)Inner.Ptr;

    public unsafe UBustupObject BustupObject_
    {
        // A zero slot reads as null; otherwise each get wraps the pointer in a new UBustupObject.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BustupObject_")) == IntPtr.Zero ? default! : new UBustupObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BustupObject_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BustupObject_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public unsafe UBustupObject PrevBustupObject_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PrevBustupObject_")) == IntPtr.Zero ? default! : new UBustupObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PrevBustupObject_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PrevBustupObject_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Returns the address of the TArray header inside the native object rather than a copy, so
    /// changes made through it act on the live array. The pointer is valid only while that object
    /// exists.
    /// </summary>
    public unsafe TArray<FBustupObjectBuffer>* ObjectBuffer_ => (TArray<FBustupObjectBuffer>*)(Inner.Ptr + GetFieldOffset("ObjectBuffer_"));
}
