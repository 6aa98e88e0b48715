/*
 * Uses the same wrapper pattern for a dialog actor that holds two object pointers, one to a
 * manager and one to a progress bar drawer. Each property gets its offset from GetFieldOffset and
 * reads the pointer at Inner.Ptr plus that offset. A nonzero pointer is wrapped in a new managed
 * object made by the factory from Inner.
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
public class AAddContentDialog : AAppActor, ITypeRepr<AAddContentDialog_Repr>
{    
    private static Dictionary<string, int> FieldOffsets = default!;
    public AAddContentDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe AAddContentDialog_Repr *Repr => ((AAddContentDialog_Repr *)(Inner.Ptr));
    public unsafe ADLCManager mDlcManager
    {
        // A zero pointer gives null. Otherwise each get builds a new wrapper, so two reads return
        // distinct objects over the same native address.
        get => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mDlcManager")) == IntPtr.Zero ? null : new ADLCManager(Inner.GetFactory().CreateUObject(*(IntPtr *)(Inner.Ptr + GetFieldOffset("mDlcManager"))));
        set => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mDlcManager")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe AUIProgressBarDraw mProgressBar
    {
        get => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mProgressBar")) == IntPtr.Zero ? null : new AUIProgressBarDraw(Inner.GetFactory().CreateUObject(*(IntPtr *)(Inner.Ptr + GetFieldOffset("mProgressBar"))));
        set => *(IntPtr *)(Inner.Ptr + GetFieldOffset("mProgressBar")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// Super covers bytes 0 to 631 and the two pointers sit at 984 and 992. With the explicit Size of
/// 1008, bytes 632 to 983 and 1000 to 1007 have no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1008)]
public struct AAddContentDialog_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super; // AAppActor
    [FieldOffset(984)] public unsafe ADLCManager_Repr *mDlcManager; // ADLCManager
    [FieldOffset(992)] public unsafe AUIProgressBarDraw_Repr *mProgressBar; // AUIProgressBarDraw
    public unsafe AAddContentDialog ToManaged (IUnrealFactory factory)
    {
        fixed (AAddContentDialog_Repr *repr = &this)
            return new AAddContentDialog(factory.CreateUObject((IntPtr)(repr)), true);
    }
}
