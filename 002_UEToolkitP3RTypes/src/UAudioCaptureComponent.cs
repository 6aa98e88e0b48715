/*
 * Exposes the jitter latency frame count of a native audio capture component as a read-write
 * integer property, locating it through the per-class offset table. UAudioCaptureComponent_Repr
 * maps the same object with a fixed 1920-byte layout packed at 16.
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

public class UAudioCaptureComponent : USynthComponent, ITypeRepr<UAudioCaptureComponent_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// Passes false to the base and fills the shared table once.
    /// </summary>
    public UAudioCaptureComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    

    public unsafe UAudioCaptureComponent_Repr* Repr => (UAudioCaptureComponent_Repr*)Inner.Ptr;
    
    
    // ::: FIELDS :::
    
    // ::: PROPERTIES :::
    
    //===========================================================================
    //? NATIVE PROPERTY GENERATOR: Property 'Property /Script/AudioCapture.AudioCaptureComponent:JitterLatencyFrames'
    //===========================================================================

    // int JitterLatencyFrames
    public unsafe int JitterLatencyFrames
    {
    
    
        // Reads and writes four bytes at the looked-up offset with no range check, so any int,
        // including a negative one, is stored as given.
        get => *(int*)(Inner.Ptr + GetFieldOffset("JitterLatencyFrames"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("JitterLatencyFrames")) = value;
    
    
        
    }



    // ::: FUNCTIONS :::
    
    // ::: TASKS :::
}

/// <summary>
/// Super starts at 0, and the int declared at 1728 ends at 1732, inside Size 1920.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1920)]
public struct UAudioCaptureComponent_Repr
{
	[FieldOffset(0)]
	public USynthComponent_Repr Super;
	
	
	// ::: FIELDS :::
	
	[FieldOffset(1728)]
	public Int32 JitterLatencyFrames; // int
	
	// ::: FUNCTIONS :::
	
	public unsafe UAudioCaptureComponent ToManaged(IUnrealFactory factory)
	{
		fixed (UAudioCaptureComponent_Repr* self = &this)
		{
			return new UAudioCaptureComponent(factory.CreateUObject((IntPtr)self));
		}
	}
}

// ::: NAMESPACE BODY :::
