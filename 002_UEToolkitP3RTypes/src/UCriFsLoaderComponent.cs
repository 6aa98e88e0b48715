/*
 * Wraps a native loader component. FilePath and two load-event delegates are reached as pointers
 * at offsets looked up by name. Load, GetStatus, GetDataArray and the delegate-signature functions
 * are called by name through Inner.ProcessEvent. The static offset dictionary is filled by the
 * first constructor call that has genOffsets true. UCriFsLoaderComponent_Repr maps the same memory
 * with FilePath at 0x1f8.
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

public class UCriFsLoaderComponent : USceneComponent, ITypeRepr<UCriFsLoaderComponent_Repr>
{
    public UCriFsLoaderComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Throws if Name has no entry. It also requires that some instance was constructed with
    /// genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UCriFsLoaderComponent_Repr* Repr => (UCriFsLoaderComponent_Repr*)Inner.Ptr;



    /// <summary>
    /// Points into the native object, so writes through it change the path in place.
    /// </summary>
    public unsafe FString* FilePath => (FString*)(Inner.Ptr + GetFieldOffset(nameof(FilePath)));

    public unsafe FMulticastScriptDelegate* OnLoadCompleted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnLoadCompleted)));

    public unsafe FMulticastScriptDelegate* OnLoadError => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnLoadError)));


    public unsafe TArray<byte> GetDataArray()
    {
        Inner.ProcessEvent("GetDataArray", [], out var GetDataArray_ReturnValue);
        TArray<byte> ret;
        ((ArrayParam)GetDataArray_ReturnValue).Write((nint)(&ret));
        return ret;
    }

    public unsafe ECriFsLoaderStatus GetStatus()
    {
        Inner.ProcessEvent("GetStatus", [], out var GetStatus_ReturnValue);
        ECriFsLoaderStatus ret;
        ((EnumParam)GetStatus_ReturnValue).Write((nint)(&ret));
        return ret;
    }

    public void Load()
    {
        Inner.ProcessEvent("Load", [], out _);
    }

    /// <summary>
    /// Calls the signature function by name with no parameters. The OnLoadCompleted field is not
    /// involved.
    /// </summary>
    public void OnLoadCompleted__DelegateSignature()
    {
        Inner.ProcessEvent("OnLoadCompleted__DelegateSignature", [], out _);
    }

    public void OnLoadError__DelegateSignature()
    {
        Inner.ProcessEvent("OnLoadError__DelegateSignature", [], out _);
    }




}


/// <summary>
/// The size is 0x270, compared with 0x250 for the binder layout, even though the three named fields
/// sit at the same offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x270)]
public unsafe struct UCriFsLoaderComponent_Repr
{
    [FieldOffset(0x0)] public USceneComponent_Repr Super;

    [FieldOffset(0x1f8)] public FString FilePath;
    [FieldOffset(0x208)] public FMulticastScriptDelegate OnLoadCompleted;
    [FieldOffset(0x218)] public FMulticastScriptDelegate OnLoadError;

    /// <summary>
    /// The struct's own address is wrapped, so call this through the Repr pointer rather than on a
    /// copy.
    /// </summary>
    public UCriFsLoaderComponent ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
