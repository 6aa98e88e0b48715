/*
 * Wraps the staff-roll drawing blueprint actor as an object that reads fields through named
 * offsets and forwards the actor events through ProcessEvent. One static name-to-offset table,
 * built by the first instance created with genOffsets true, serves every instance. Pointer-valued
 * fields are wrapped on each read, and a pointer that is zero comes back as null.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS0169

// Exported Class 'ABP_StaffRollDraw_C'
public unsafe partial class ABP_StaffRollDraw_C : AStaffRollDraw, ITypeRepr<ABP_StaffRollDraw_C_Repr>
{
    /// <summary>
    /// Static, so it is shared by all instances. If no instance has yet been constructed with
    /// genOffsets true, it stays null.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_StaffRollDraw_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws when the table was never built, and KeyNotFoundException when the name is not a key
    /// in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public ABP_StaffRollDraw_C_Repr* Repr => (ABP_StaffRollDraw_C_Repr*)Inner.Ptr;
    public FPointerToUberGraphFrame* UberGraphFrame => ((FPointerToUberGraphFrame*)((byte*)Inner.Ptr + GetFieldOffset("UberGraphFrame")));
    public USceneComponent? DefaultSceneRoot
    {
        // Reads the pointer stored at the offset. Zero gives null; any other value gives a new
        // wrapper each time, so two reads never return the same instance.
        get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        // Writes the wrapped object's native pointer, or zero when null is assigned, which clears
        // the field.
        set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// The lookup key "StaffRoll Data" contains a space, so it differs from the property name.
    /// </summary>
    public FStaffRollTableData* StaffRoll_Data => ((FStaffRollTableData*)((byte*)Inner.Ptr + GetFieldOffset("StaffRoll Data")));

    public void ReceiveTick(float DeltaSeconds)
    {
        // The parameter is passed by the address of the local DeltaSeconds, and any output is
        // discarded.
        Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam> { new FloatParam(new Ptr<float>(&DeltaSeconds), null) }, out _);
    }
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out _);
    }
}
