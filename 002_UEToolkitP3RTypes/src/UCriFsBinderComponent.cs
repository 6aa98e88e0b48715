/*
 * Wraps a native binder component. FilePath and the two delegate fields are reached as pointers at
 * offsets looked up by name. Bind, GetStatus, Stop and the two delegate-signature functions are
 * called by name through Inner.ProcessEvent. The static offset dictionary is filled by the first
 * constructor call that has genOffsets true. UCriFsBinderComponent_Repr gives a fixed-offset view
 * of the same object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UCriFsBinderComponent : USceneComponent, ITypeRepr<UCriFsBinderComponent_Repr>
{
    public UCriFsBinderComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first call that has genOffsets true builds the dictionary. Later instances
        // reuse it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UCriFsBinderComponent_Repr* Repr => (UCriFsBinderComponent_Repr*)Inner.Ptr;



    /// <summary>
    /// Points at the FString inside the native object, so writes through it change the stored path
    /// in place.
    /// </summary>
    public unsafe FString* FilePath => (FString*)(Inner.Ptr + GetFieldOffset(nameof(FilePath)));

    public unsafe FMulticastScriptDelegate* OnBindCompleted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnBindCompleted)));

    public unsafe FMulticastScriptDelegate* OnBindError => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnBindError)));


    public void Bind()
    {
        Inner.ProcessEvent("Bind", [], out _);
    }

    public unsafe ECriFsBinderStatus GetStatus()
    {
        Inner.ProcessEvent("GetStatus", [], out var GetStatus_ReturnValue);
        // The status enum is written into ret from the returned parameter.
        ECriFsBinderStatus ret;
        ((EnumParam)GetStatus_ReturnValue).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// Calls the signature function by name with no parameters. It does not read or use the
    /// OnBindCompleted field.
    /// </summary>
    public void OnBindCompleted__DelegateSignature()
    {
        Inner.ProcessEvent("OnBindCompleted__DelegateSignature", [], out _);
    }

    public void OnBindError__DelegateSignature()
    {
        Inner.ProcessEvent("OnBindError__DelegateSignature", [], out _);
    }

    public void Stop()
    {
        Inner.ProcessEvent("Stop", [], out _);
    }




}


[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x250)]
public unsafe struct UCriFsBinderComponent_Repr
{
    [FieldOffset(0x0)] public USceneComponent_Repr Super;

    /// <summary>
    /// FilePath at 0x1f8 takes 0x10 bytes before OnBindCompleted at 0x208.
    /// </summary>
    [FieldOffset(0x1f8)] public FString FilePath;
    [FieldOffset(0x208)] public FMulticastScriptDelegate OnBindCompleted;
    [FieldOffset(0x218)] public FMulticastScriptDelegate OnBindError;

    /// <summary>
    /// The struct's own address is wrapped, so call this through the Repr pointer rather than on a
    /// copy.
    /// </summary>
    public UCriFsBinderComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
