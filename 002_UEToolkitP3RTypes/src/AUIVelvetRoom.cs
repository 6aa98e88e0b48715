/*
 * Wraps a native velvet room UI actor so managed code can read and replace four object-pointer
 * fields and trigger one engine event by name. Field positions come from a name-to-offset table
 * shared by every instance, and each accessor adds the looked-up offset to the wrapped object's
 * address. The layout struct lists the same fields at fixed offsets and can build the wrapper from
 * its own address.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class AUIVelvetRoom : AUIBaseActor, ITypeRepr<AUIVelvetRoom_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance; it stays null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is passed false so it builds no table of its own, and GetFieldOffset resolves names
    /// from this class's table instead.
    /// </summary>
    public AUIVelvetRoom(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }


    /// <summary>
    /// An unknown name throws KeyNotFoundException, and if the table was never built the lookup
    /// throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }


    public unsafe AUIVelvetRoom_Repr* Repr => (AUIVelvetRoom_Repr*) Inner.Ptr;
    
    public unsafe UUICombine? m_pUICombine
    {
        // A zero pointer yields null; otherwise each read builds a new wrapper around the stored
        // address, so two reads return distinct objects over the same native object.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pUICombine")) == IntPtr.Zero ? null : new UUICombine(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pUICombine"))));
        // Assigning null stores a zero pointer; otherwise the wrapper's native address is stored.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pUICombine")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UUICompleteBook? m_pUICompleteBook
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pUICompleteBook")) == IntPtr.Zero ? null : new UUICompleteBook(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pUICompleteBook"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pUICompleteBook")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UUICompleteBookRegist? m_pUICompleteBookRegist
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pUICompleteBookRegist")) == IntPtr.Zero ? null : new UUICompleteBookRegist(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pUICompleteBookRegist"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pUICompleteBookRegist")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UUIVelvetRoomOwner? m_pOwner
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("m_pOwner")) == IntPtr.Zero ? null : new UUIVelvetRoomOwner(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("m_pOwner"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("m_pOwner")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public void StreamLevelCountDecrement()
    {
        // The event is called with an empty parameter list and its output is discarded.
        Inner.ProcessEvent("StreamLevelCountDecrement", new List<IFunctionParam>() { }, out _);
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1272)]
public unsafe struct AUIVelvetRoom_Repr {
    [FieldOffset(0)] public AUIBaseActor_Repr Super;
    [FieldOffset(680)] public UUICombine_Repr* m_pUICombine;
    [FieldOffset(688)] public UUICompleteBook_Repr* m_pUICompleteBook;
    [FieldOffset(696)] public UUICompleteBookRegist_Repr* m_pUICompleteBookRegist;
    [FieldOffset(704)] public UUIVelvetRoomOwner_Repr* m_pOwner;

    public AUIVelvetRoom ToManaged(IUnrealFactory factory) {
        fixed (AUIVelvetRoom_Repr* ptr = &this) {
            return new AUIVelvetRoom(factory.CreateUObject((nint) ptr));
        }
    }
}
