/*
 * Exposes five object pointers stored after the AAppActor part of a native object. Each property
 * looks up its offset by name in a per-class table. It then either reads the stored pointer and
 * wraps it through the object's factory, returning null for zero, or writes the given wrapper's
 * native address, with zero for null. The Repr pointer and the AImanishiTestMenu_Repr layout give
 * the same fields at fixed offsets, and ToManaged turns a struct back into a wrapper.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class AImanishiTestMenu : AAppActor, ITypeRepr<AImanishiTestMenu_Repr>
{
    /// <summary>
    /// Static, so it is built once by the first instance constructed with genOffsets true. If every
    /// instance so far was made with false, it stays null and every property access throws.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    public AImanishiTestMenu(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this overrides the base lookup, inherited field accessors also resolve their names
    /// here.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AImanishiTestMenu_Repr* Repr => (AImanishiTestMenu_Repr*)((IPtr)Inner).Ptr;
    public unsafe AActor? Actor_
    {
        get
        {
            // Each read creates a new wrapper, so two reads give distinct objects over the same
            // native pointer.
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Actor_"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new AActor(newobj);
        }
        set
        {
            // The value's native address is written as it is; a null value writes zero.
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Actor_")) = (nint)nativeInner;
        }
    }
    public unsafe AUICloudCursorDraw? CloudCursor_
    {
        get
        {
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudCursor_"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new AUICloudCursorDraw(newobj);
        }
        set
        {
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("CloudCursor_")) = (nint)nativeInner;
        }
    }
    public unsafe AAddContentDialog? AdcDialog_
    {
        get
        {
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AdcDialog_"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new AAddContentDialog(newobj);
        }
        set
        {
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("AdcDialog_")) = (nint)nativeInner;
        }
    }
    public unsafe UBmdAsset? BmdAsset_
    {
        get
        {
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BmdAsset_"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new UBmdAsset(newobj);
        }
        set
        {
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("BmdAsset_")) = (nint)nativeInner;
        }
    }
    public unsafe UDebugMenu? DebugMenu_
    {
        get
        {
            var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugMenu_"));

            if (@field == IntPtr.Zero)
                return null;

            var factory = Inner.GetFactory();
            var newobj = factory.CreateUObject(@field);
            return new UDebugMenu(newobj);
        }
        set
        {
            var nativeInner = value is not null ? ((IPtr)(value!.Inner)).Ptr : IntPtr.Zero;
            *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugMenu_")) = (nint)nativeInner;
        }
    }

}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x2A0)]
public partial struct AImanishiTestMenu_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;
    /// <summary>
    /// Five 8-byte pointers sit at 0x278, 0x280, 0x288, 0x290 and 0x298; the last ends at 0x2A0,
    /// the declared size.
    /// </summary>
    [FieldOffset(0x278)]
    public unsafe AActor_Repr* Actor_;
    [FieldOffset(0x280)]
    public unsafe AUICloudCursorDraw_Repr* CloudCursor_;
    [FieldOffset(0x288)]
    public unsafe AAddContentDialog_Repr* AdcDialog_;
    [FieldOffset(0x290)]
    public unsafe UBmdAsset_Repr* BmdAsset_;
    [FieldOffset(0x298)]
    public unsafe UDebugMenu_Repr* DebugMenu_;

    public unsafe AImanishiTestMenu ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its address, which is the native object only when the struct
        // is reached through a pointer such as Repr.
        fixed (AImanishiTestMenu_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
