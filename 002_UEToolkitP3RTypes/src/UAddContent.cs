/*
 * Wraps a plain object, not an actor, that keeps pointers to a manager and to an
 * AAddContentDialog, plus an array of booleans. The object pointer properties read the address at
 * a name-looked-up offset and wrap it through the factory, or write back the wrapped object's
 * Inner.Ptr. The array is handed out as a raw pointer, and the struct maps the same fields at
 * fixed offsets for direct access.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8603

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;
public class UAddContent : UObject, ITypeRepr<UAddContent_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public UAddContent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UAddContent_Repr *Repr => ((UAddContent_Repr *)(Inner.Ptr));
    public unsafe ADLCManager mDlcManager
    {
        get => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mDlcManager")) == IntPtr.Zero ? null : new ADLCManager(Inner.GetFactory().CreateUObject(*(IntPtr *)(Inner.Ptr + GetFieldOffset("mDlcManager"))));
        // Assigning null stores a zero pointer. Any other value stores the address its wrapper
        // already holds, and the object itself is not copied.
        set => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mDlcManager")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe AAddContentDialog mAdcDialog
    {
        get => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mAdcDialog")) == IntPtr.Zero ? null : new AAddContentDialog(Inner.GetFactory().CreateUObject(*(IntPtr *)(Inner.Ptr + GetFieldOffset("mAdcDialog"))));
        set => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mAdcDialog")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    /// <summary>
    /// Returns a pointer into the live array; no copy is made.
    /// </summary>
    public unsafe TArray<bool> *GuardUnlockedContent => ((TArray<bool> *)(Inner.Ptr + GetFieldOffset("GuardUnlockedContent")));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UAddContent_Repr
{
    [FieldOffset(0)] public UObject_Repr Super; // UObject
    /// <summary>
    /// The fields begin at 56, 16 bytes past the 40-byte UObject base; the two pointers plus the
    /// 16-byte array fill out the 88-byte size.
    /// </summary>
    [FieldOffset(56)] public unsafe ADLCManager_Repr *mDlcManager; // ADLCManager
    [FieldOffset(64)] public unsafe AAddContentDialog_Repr *mAdcDialog; // AAddContentDialog
    [FieldOffset(72)] public TArray<bool> GuardUnlockedContent; // TArray<bool>
    public unsafe UAddContent ToManaged (IUnrealFactory factory)
    {
        // The wrapper keeps the pinned address after the fixed block ends, so call this through a
        // pointer into native memory. On a copied struct, the address would point at the copy.
        fixed (UAddContent_Repr *repr = &this)
            return new UAddContent(factory.CreateUObject((IntPtr)(repr)), true);
    }
}
