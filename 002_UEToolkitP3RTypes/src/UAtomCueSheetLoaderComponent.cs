/*
 * Wraps a native scene component that loads a sound cue sheet, giving field access by name plus
 * calls into its engine-side functions. Field properties add an offset from the static table to
 * the object's address. Object-valued properties turn a zero pointer into null and otherwise build
 * a fresh wrapper through the factory on every read. Each method packs its arguments as pointers
 * to local copies, runs ProcessEvent by function name and unpacks the single result, if any, from
 * the returned parameter.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.IO.MemoryMappedFiles;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public class UAtomCueSheetLoaderComponent : USceneComponent, ITypeRepr<UAtomCueSheetLoaderComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;


    public UAtomCueSheetLoaderComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
		{
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAtomCueSheetLoaderComponent_Repr* Repr => (UAtomCueSheetLoaderComponent_Repr*)Inner.Ptr;

    public unsafe FSoftObjectPath* CueSheetReference => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset(@"CueSheetReference"));

    /// <summary>
    /// Setting null stores a zero pointer. A non-null value stores that wrapper's native address,
    /// so the loader then refers to the same native object.
    /// </summary>
    public unsafe UCriFsBinderComponent BinderComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset(@"BinderComponent")) == IntPtr.Zero ? null : new UCriFsBinderComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(@"BinderComponent"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(@"BinderComponent")) = (value == null ? IntPtr.Zero : value.Inner.Ptr); }

    public unsafe FMulticastScriptDelegate* OnLoadCompleted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"OnLoadCompleted"));

    public unsafe FMulticastScriptDelegate* OnLoadError => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"OnLoadError"));

    /// <summary>
    /// Reads and writes the slot named CueSheet, and two gets return two distinct wrapper instances
    /// over the same native object.
    /// </summary>
    public unsafe USoundAtomCueSheet CueSheet_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset(@"CueSheet")) == IntPtr.Zero ? null : new USoundAtomCueSheet(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(@"CueSheet"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(@"CueSheet")) = (value == null ? IntPtr.Zero : value.Inner.Ptr); }

    public  USoundAtomCueSheet GetAtomCueSheet()
    {
        Inner.ProcessEvent(@"GetAtomCueSheet", new List<IFunctionParam>(), out var result);
        // The result is treated as an object parameter, and a zero address becomes null rather
        // than an empty wrapper.
        return ((FunctionParam.ObjectParam)result).Value == IntPtr.Zero ? null : new USoundAtomCueSheet(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)result).Value), true);
    }

    public unsafe EAtomCueSheetLoaderComponentStatus GetStatus()
    {
        Inner.ProcessEvent(@"GetStatus", new List<IFunctionParam>(), out var result);
        EAtomCueSheetLoaderComponentStatus rVal;
        ((FunctionParam.EnumParam)result).Write((nint)(&rVal));
        return rVal;
    }

    public  void Load()
    {
        Inner.ProcessEvent(@"Load", new List<IFunctionParam>(), out _);
    }

    public unsafe void LoadAtomCueSheet(UObject WorldContextObject, TSoftObjectPtr<USoundAtomCueSheet_Repr> Asset, FScriptDelegate OnLoaded, FLatentActionInfo LatentInfo)
    {
        // A null context object is passed as a zero address.
        var _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
        // Every parameter points at a local or an argument in this stack frame, so the pointers
        // are valid only while ProcessEvent runs. The asset pointer is reinterpreted with an int
        // element type only to fit SoftObjectParam, and LatentInfo is sent as a raw 24-byte
        // struct.
        Inner.ProcessEvent(@"LoadAtomCueSheet", new List<IFunctionParam>{new FunctionParam.ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new FunctionParam.SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)(&Asset)), null), new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&OnLoaded), null), new FunctionParam.StructParam((IntPtr)(&LatentInfo), 24, null)}, out _);
    }

    public unsafe void OnAtomCueSheetLoaded__DelegateSignature(USoundAtomCueSheet Loaded)
    {
        var _Loaded = Loaded != null ? Loaded.Inner.Ptr : nint.Zero;
        // Invokes the delegate's signature function with the loaded sheet's address, or zero when
        // Loaded is null.
        Inner.ProcessEvent(@"OnAtomCueSheetLoaded__DelegateSignature", new List<IFunctionParam>{new FunctionParam.ObjectParam(new Ptr<nint>(&_Loaded), null)}, out _);
    }

    public  void OnLoadCompleted__DelegateSignature()
    {
        Inner.ProcessEvent(@"OnLoadCompleted__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public  void OnLoadError__DelegateSignature()
    {
        Inner.ProcessEvent(@"OnLoadError__DelegateSignature", new List<IFunctionParam>(), out _);
    }
}
[StructLayout(LayoutKind.Explicit, Size=0x290, Pack=16)]
public struct UAtomCueSheetLoaderComponent_Repr{
	[FieldOffset(0)]
	public  USceneComponent_Repr Super;
	[FieldOffset(504)]
	public  FSoftObjectPath CueSheetReference;
	[FieldOffset(528)]
	public unsafe  UCriFsBinderComponent_Repr* BinderComponent;
	[FieldOffset(536)]
	public  FMulticastScriptDelegate OnLoadCompleted;
	[FieldOffset(552)]
	public  FMulticastScriptDelegate OnLoadError;
	[FieldOffset(616)]
	public unsafe  USoundAtomCueSheet_Repr* CueSheet_2;
	public unsafe UAtomCueSheetLoaderComponent ToManaged(IUnrealFactory factory){
		fixed( UAtomCueSheetLoaderComponent_Repr* pThis = &this )
			return new UAtomCueSheetLoaderComponent(factory.CreateUObject((nint) pThis), true);
	}
}
