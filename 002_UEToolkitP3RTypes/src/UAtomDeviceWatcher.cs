/*
 * Wraps a native UObject that reports audio device information, with a delegate field located by
 * name and three query functions run through ProcessEvent. Each query passes its rack id, where it
 * takes one, as a pointer to the argument's own storage, then reads the result back from the
 * returned parameter. The Repr struct places the delegate at offset 40 in an 80-byte object.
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
public class UAtomDeviceWatcher : UObject, ITypeRepr<UAtomDeviceWatcher_Repr>
{
    private static Dictionary<string, int> FieldOffsets;


    public UAtomDeviceWatcher(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UAtomDeviceWatcher_Repr* Repr => (UAtomDeviceWatcher_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, so changes made through it act on the live
    /// delegate list.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnDeviceUpdated => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(@"OnDeviceUpdated"));

    public unsafe int GetDeviceChannelCount(int ASRRackID)
    {
        Inner.ProcessEvent(@"GetDeviceChannelCount", new List<IFunctionParam>{new FunctionParam.IntParam(new Ptr<int>(&ASRRackID), null)}, out var result);
        // The result is cast to IntParam, and any other parameter kind makes this cast throw
        // InvalidCastException.
        return ((FunctionParam.IntParam)result).Value;
    }

    public  FString GetDeviceName()
    {
        Inner.ProcessEvent(@"GetDeviceName", new List<IFunctionParam>(), out var result);
        return ((FunctionParam.StringParam)result).Value;
    }

    public unsafe EAtomDeviceType GetDeviceType(int ASRRackID)
    {
        Inner.ProcessEvent(@"GetDeviceType", new List<IFunctionParam>{new FunctionParam.IntParam(new Ptr<int>(&ASRRackID), null)}, out var result);
        EAtomDeviceType rVal;
        ((FunctionParam.EnumParam)result).Write((nint)(&rVal));
        return rVal;
    }

    public  void OnDeviceUpdated__DelegateSignature()
    {
        // Runs the delegate's signature function with no arguments and discards any result.
        Inner.ProcessEvent(@"OnDeviceUpdated__DelegateSignature", new List<IFunctionParam>(), out _);
    }
}
[StructLayout(LayoutKind.Explicit, Size=0x50, Pack=8)]
public struct UAtomDeviceWatcher_Repr{
	[FieldOffset(0)]
	public  UObject_Repr Super;
	[FieldOffset(40)]
	public  FMulticastScriptDelegate OnDeviceUpdated;
	public unsafe UAtomDeviceWatcher ToManaged(IUnrealFactory factory){
		fixed( UAtomDeviceWatcher_Repr* pThis = &this )
			return new UAtomDeviceWatcher(factory.CreateUObject((nint) pThis), true);
	}
}
