/*
 * Drives a native audio capture object from managed code. It queries the capture device, reports
 * whether audio is being captured, and starts or stops capture, each by calling the native
 * function of that name through ProcessEvent. The two queries cast the single returned parameter
 * to a boolean, while start and stop discard whatever comes back. UAudioCapture_Repr gives the raw
 * layout and builds the managed wrapper through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAudioCapture : UAudioGenerator, ITypeRepr<UAudioCapture_Repr>
{
    /// <summary>
    /// Shared across instances and filled once, on the first construction with genOffsets true.
    /// GetFieldOffset throws on unknown names.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// The base gets false, and this class's own table is built here at most once.
    /// </summary>
    public UAudioCapture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    

    public unsafe UAudioCapture_Repr* Repr => (UAudioCapture_Repr*)Inner.Ptr;
    
    
    // ::: FIELDS :::
    
    // ::: PROPERTIES :::
    
    // ::: FUNCTIONS :::
    
    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCapture:GetAudioCaptureDeviceInfo'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AudioCapture.AudioCapture:GetAudioCaptureDeviceInfo.OutInfo'
    //---------------------------------------------------------------------------

    // struct FAudioCaptureDeviceInfo& OutInfo

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AudioCapture.AudioCapture:GetAudioCaptureDeviceInfo.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCapture:GetAudioCaptureDeviceInfo'
//===========================================================================
public unsafe bool GetAudioCaptureDeviceInfo(ref FAudioCaptureDeviceInfo OutInfo)
{
    
    IFunctionParam? __native__return;
	
	// Passes the address of the caller's FAudioCaptureDeviceInfo through the ref, with its size of
	// 16 bytes, instead of copying it into a local.
	Inner.ProcessEvent("GetAudioCaptureDeviceInfo",
                       [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref OutInfo)), 16, null)],
    				   out __native__return);
					
    // The boolean result comes from the returned parameter. A null return makes the cast yield
    // null, and reading Value then throws.
    return ((BoolParam)__native__return).Value;
}



    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCapture:IsCapturingAudio'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AudioCapture.AudioCapture:IsCapturingAudio.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCapture:IsCapturingAudio'
//===========================================================================
public unsafe bool IsCapturingAudio()
{
    
    IFunctionParam? __native__return;
	
	// Takes no arguments, so an empty parameter list is sent.
	Inner.ProcessEvent("IsCapturingAudio",
                       new (),
    				   out __native__return);
					
    return ((BoolParam)__native__return).Value;
}



    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCapture:StartCapturingAudio'
    //===========================================================================
public void StartCapturingAudio()
{
    
    IFunctionParam? __native__return;
	
	// The out argument has to be supplied to ProcessEvent but is ignored, since this call returns
	// nothing to the caller.
	Inner.ProcessEvent("StartCapturingAudio",
                       new (),
    				   out __native__return);
}
    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCapture:StopCapturingAudio'
    //===========================================================================
public void StopCapturingAudio()
{
    
    IFunctionParam? __native__return;
	
	// Mirrors StartCapturingAudio: the parameter list is empty and the returned value is
	// discarded.
	Inner.ProcessEvent("StopCapturingAudio",
                       new (),
    				   out __native__return);
}
    
    // ::: TASKS :::
}

/// <summary>
/// Declares no named fields of its own. Its Size of 176 is 8 bytes more than the 168-byte
/// UAudioGenerator_Repr it embeds at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct UAudioCapture_Repr
{
	[FieldOffset(0)]
	public UAudioGenerator_Repr Super;
	
	
	// ::: FIELDS :::
	
	// ::: FUNCTIONS :::
	
	public unsafe UAudioCapture ToManaged(IUnrealFactory factory)
	{
		// The fixed block pins this struct so its address stays put while the factory wraps it in
		// a UAudioCapture.
		fixed (UAudioCapture_Repr* self = &this)
		{
			return new UAudioCapture(factory.CreateUObject((IntPtr)self));
		}
	}
}

// ::: NAMESPACE BODY :::
