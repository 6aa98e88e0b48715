/*
 * Wraps a native actor object held in Inner so managed code can read or replace its cube-capture
 * component pointer and fire its OnInterpToggle event by name. Every member access looks up a byte
 * offset by member name in a static dictionary and adds it to Inner.Ptr, so that dictionary must
 * be built by a constructor call with genOffsets true before any property is used.
 */
using System.Collections.Generic;
using System.Reflection.Metadata;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using Task = System.Threading.Tasks.Task;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public unsafe class ASceneCaptureCube : ASceneCapture, ITypeRepr<ASceneCaptureCube_Repr>
{
    /// <summary>
    /// Shared by all instances of this class; stays null until the first constructor call with
    /// genOffsets true, and later calls reuse it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public ASceneCaptureCube
    (IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name not in the dictionary throws KeyNotFoundException; a dictionary that was never
        // built throws NullReferenceException.
        return FieldOffsets[Name];
    }

    public ASceneCaptureCube_Repr* Repr => (ASceneCaptureCube_Repr*)Inner.Ptr;
    public USceneCaptureComponentCube CaptureComponentCube
    {
        // Each read builds a new wrapper around the stored pointer rather than caching one, and a
        // zero slot yields null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CaptureComponentCube))) == IntPtr.Zero ? null : new USceneCaptureComponentCube(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CaptureComponentCube)))));
        // Assigning null stores a zero pointer; otherwise the native address of the given wrapper
        // is written into the slot.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CaptureComponentCube))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    public void OnInterpToggle(bool bEnable)
    {
        // The parameter points at the stack slot of bEnable, so that pointer is only meaningful
        // while this method is running.
        List<IFunctionParam> param = [new FunctionParam.BoolParam(new Ptr<bool>(&bEnable), 255, null)];
        IFunctionParam _out;
        Inner.ProcessEvent(nameof(OnInterpToggle), param, out _out);
    }
}
