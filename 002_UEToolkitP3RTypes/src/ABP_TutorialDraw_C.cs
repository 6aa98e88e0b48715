/*
 * Wraps a native object that extends the AUITutorialDraw layout with an uber graph frame and a
 * scene root component slot, and exposes tick and begin-play events. The field offsets come from a
 * static name table shared across instances, built on the first construction with genOffsets true.
 * The Repr struct pins the same fields at fixed offsets with 8-byte packing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_TutorialDraw_C : AUITutorialDraw, ITypeRepr<ABP_TutorialDraw_C_Repr>
{
    /// <summary>
    /// Null until some construction passes genOffsets true; all property reads depend on it.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;
    
    public ABP_TutorialDraw_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ABP_TutorialDraw_C_Repr* Repr => (ABP_TutorialDraw_C_Repr*)Inner.Ptr;
    
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe USceneComponent DefaultSceneRoot
    {
        // Null for a zero slot, otherwise a new USceneComponent wrapper on each read.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null! : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null! ? IntPtr.Zero : value.Inner.Ptr;
    }

    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        // Passes the address of the local parameter, which remains valid only while ProcessEvent
        // runs, so the value is sent by reference for that call alone.
        Inner.ProcessEvent("ReceiveTick", [new FloatParam(new Ptr<float>(&DeltaSeconds))], out _);
    }
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
    }
}

/// <summary>
/// 1464 is 0x5B8, the end of the 8-byte DefaultSceneRoot pointer at 0x5B0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1464)]
public struct ABP_TutorialDraw_C_Repr
{
    [FieldOffset(0x0)]
    public AUITutorialDraw_Repr Super;
    [FieldOffset(0x5A8)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x5B0)]
    public unsafe USceneComponent_Repr* DefaultSceneRoot;
    

    public unsafe ABP_TutorialDraw_C ToManaged(IUnrealFactory factory)
    {
        // Pins the struct so that its address can serve as the native object pointer.
        fixed (ABP_TutorialDraw_C_Repr* ptr = &this)
        {
            return new ABP_TutorialDraw_C(factory.CreateUObject((nint)ptr));
        }
    }
}
