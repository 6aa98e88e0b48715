/*
 * Wraps a native camp scene-capture object. Fields are reached by adding an offset, looked up by
 * field name, to the wrapped pointer, or through the Repr struct's fixed layout. Events are called
 * by name through ProcessEvent. ToManaged goes the other way, building a wrapper from a Repr
 * address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_Camp_Scene_Capture_C : ACampSceneCapture, ITypeRepr<ABP_Camp_Scene_Capture_C_Repr>
{
    /// <summary>
    /// Shared by every instance and filled once, by the first constructor run with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_Camp_Scene_Capture_C(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    
    /// <summary>
    /// Throws if no instance has filled the table yet, or if the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe ABP_Camp_Scene_Capture_C_Repr* Repr => (ABP_Camp_Scene_Capture_C_Repr*) this.Inner.Ptr;
    
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(this.Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        // The parameter points at this method's own copy of DeltaSeconds on its stack.
        Inner.ProcessEvent(
            "ReceiveTick", 
            new List<IFunctionParam>(1)
            {
                new FloatParam(
                    new Ptr<float>(&DeltaSeconds), null
                ),
            },
            out var funcRetVal
        );
    }
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent(
            "ReceiveBeginPlay", 
            new List<IFunctionParam>(0){},
            out var funcRetVal
        );
    }
}

[StructLayout(LayoutKind.Explicit, Size = 576, Pack = 8)]
public unsafe struct ABP_Camp_Scene_Capture_C_Repr
{
    [FieldOffset(0)]
    public ACampSceneCapture_Repr Super;
    /// <summary>
    /// Takes the last 8 bytes: 568 + 8 = 576, the declared Size.
    /// </summary>
    [FieldOffset(568)]
    public FPointerToUberGraphFrame UberGraphFrame;

    public ABP_Camp_Scene_Capture_C ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so that its address can be handed to the factory.
        fixed (ABP_Camp_Scene_Capture_C_Repr* p = &this)
        {
            return new(factory.CreateUObject((nint)p), true);
        }
    }
}
