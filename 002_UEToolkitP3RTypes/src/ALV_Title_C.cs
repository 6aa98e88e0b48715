/*
 * Wraps the title level script actor. Named fields resolve through a static offset table that the
 * first instance constructed with genOffsets true builds once. The camera property converts
 * between the stored native pointer and a wrapper, and ReceiveBeginPlay forwards the begin-play
 * event by name with no arguments.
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

// Exported Class 'ALV_Title_C'
public unsafe partial class ALV_Title_C : ALevelScriptActor, ITypeRepr<ALV_Title_C_Repr>
{
    /// <summary>
    /// Shared by every instance; it stays null until some instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ALV_Title_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table is null or the name is not one of its keys.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public ALV_Title_C_Repr* Repr => (ALV_Title_C_Repr*)Inner.Ptr;
    public FPointerToUberGraphFrame* UberGraphFrame => ((FPointerToUberGraphFrame*)((byte*)Inner.Ptr + GetFieldOffset("UberGraphFrame")));
    public ACameraActor? CameraActor_1_ExecuteUbergraph_LV_Title_RefProperty
    {
        // A zero pointer reads as null; any other value is wrapped in a new ACameraActor on each
        // access.
        get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("CameraActor_1_ExecuteUbergraph_LV_Title_RefProperty")) == nint.Zero ? null : new ACameraActor(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset("CameraActor_1_ExecuteUbergraph_LV_Title_RefProperty"))));
        // Assigning null stores zero; otherwise the wrapped actor's native pointer is written into
        // the field.
        set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("CameraActor_1_ExecuteUbergraph_LV_Title_RefProperty")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public void ReceiveBeginPlay()
    {
        // An empty parameter list is passed because the event takes no arguments, and any output
        // is discarded.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out _);
    }
}
