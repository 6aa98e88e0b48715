/*
 * Wraps a plain engine object that holds three force-feedback effect pointers. Each accessor
 * fetches the field's offset from the per-class table built on first construction and reads the
 * pointer stored there. It returns null for zero, or a fresh UForceFeedbackEffect wrapper
 * otherwise. Setting stores the wrapper's native pointer, or zero for null.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UPadRumble
/// </summary>
public unsafe class UPadRumble : UObject, ITypeRepr<UPadRumble_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    public UPadRumble(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
#endregion

#region Methods
    /// <summary>
    /// A name absent from the table throws KeyNotFoundException, so the accessor strings must match
    /// the table's keys exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
#endregion

#region Custom Accessors
    public UPadRumble_Repr* Repr => (UPadRumble_Repr*)Inner.Ptr;
    /// <summary>
    /// Reading twice yields two distinct wrapper objects around the same pointer, so compare
    /// Inner.Ptr rather than references.
    /// </summary>
    public UForceFeedbackEffect? haveRumble { get => *(nint*)(Inner.Ptr + GetFieldOffset("haveRumble")) == IntPtr.Zero ? null : new UForceFeedbackEffect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("haveRumble")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("haveRumble")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    public UForceFeedbackEffect? haveRumble2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("haveRumble2")) == IntPtr.Zero ? null : new UForceFeedbackEffect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("haveRumble2")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("haveRumble2")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    public UForceFeedbackEffect? ProgramEffect { get => *(nint*)(Inner.Ptr + GetFieldOffset("ProgramEffect")) == IntPtr.Zero ? null : new UForceFeedbackEffect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ProgramEffect")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("ProgramEffect")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
#endregion
}
