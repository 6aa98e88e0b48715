/*
 * Calls a native function library to create audio capture objects and returns them as managed
 * UAudioCapture wrappers. The call goes through ProcessEvent with no arguments. The returned
 * object parameter becomes either null or a factory-made wrapper.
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

public class UAudioCaptureFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UAudioCaptureFunctionLibrary_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// Builds the shared table on the first construction with genOffsets true.
    /// </summary>
    public UAudioCaptureFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    

    public unsafe UAudioCaptureFunctionLibrary_Repr* Repr => (UAudioCaptureFunctionLibrary_Repr*)Inner.Ptr;
    
    
    // ::: FIELDS :::
    
    // ::: PROPERTIES :::
    
    // ::: FUNCTIONS :::
    
    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCaptureFunctionLibrary:CreateAudioCapture'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AudioCapture.AudioCaptureFunctionLibrary:CreateAudioCapture.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AudioCapture.AudioCaptureFunctionLibrary:CreateAudioCapture'
//===========================================================================
public UAudioCapture CreateAudioCapture()
{
    
    IFunctionParam? __native__return;
	
	// Invokes the native function by name on the wrapped library object, with an empty parameter
	// list.
	Inner.ProcessEvent("CreateAudioCapture",
                       new (),
    				   out __native__return);
					
    // A zero object pointer becomes null. Any other pointer is wrapped by the factory into a new
    // UAudioCapture, whose constructor builds UAudioCapture's offset table if it is not yet built.
    if (((ObjectParam)__native__return).Value == IntPtr.Zero)
        return null;
    return new(Inner.GetFactory().CreateUObject(((ObjectParam)__native__return).Value));
}


    
    // ::: TASKS :::
}

/// <summary>
/// Has no fields of its own beyond the inherited layout; Size 40 bounds the struct.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UAudioCaptureFunctionLibrary_Repr
{
	[FieldOffset(0)]
	public UBlueprintFunctionLibrary_Repr Super;
	
	
	// ::: FIELDS :::
	
	// ::: FUNCTIONS :::
	
	public unsafe UAudioCaptureFunctionLibrary ToManaged(IUnrealFactory factory)
	{
		// Pins the struct for the length of the factory call so the address passed cannot move.
		fixed (UAudioCaptureFunctionLibrary_Repr* self = &this)
		{
			return new UAudioCaptureFunctionLibrary(factory.CreateUObject((IntPtr)self));
		}
	}
}

// ::: NAMESPACE BODY :::
