/*
 * Wraps a native cable actor object so managed code can read and replace its cable component
 * reference. The managed class finds the field through a name-to-offset table that is built once
 * per class. ACableActor_Repr gives the same memory a fixed layout and converts back to the
 * managed class through a factory.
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

public class ACableActor : AActor, ITypeRepr<ACableActor_Repr>
{
    /// <summary>
    /// Shared by every instance and filled by the first constructor called with genOffsets true.
    /// GetFieldOffset throws if the name is missing, or if the table was never filled.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    
    
    public ACableActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    

    public unsafe ACableActor_Repr* Repr => (ACableActor_Repr*)Inner.Ptr;
    
    
    // ::: FIELDS :::
    
    // ::: PROPERTIES :::
    
    //===========================================================================
    //? NATIVE PROPERTY GENERATOR: Property 'Property /Script/Engine.CableActor:CableComponent'
    //===========================================================================

    // TObjectPtr<class UCableComponent> CableComponent
    public unsafe UCableComponent CableComponent
    {
    
    
        // A zero pointer maps to null. Any other value is wrapped in a new managed object on each
        // call, so two reads give two distinct wrappers for the same native component.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CableComponent")) == IntPtr.Zero? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CableComponent"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CableComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    
    
        
    }



    // ::: FUNCTIONS :::
    
    // ::: TASKS :::
}

/// <summary>
/// The pointer-sized field sits at 544, so 544 + 8 = 552 matches Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public struct ACableActor_Repr
{
	[FieldOffset(0)]
	public AActor_Repr Super;
	
	
	// ::: FIELDS :::
	
	[FieldOffset(544)]
	public unsafe UCableComponent_Repr* CableComponent; // class UCableComponent*
	
	// ::: FUNCTIONS :::
	
	public unsafe ACableActor ToManaged(IUnrealFactory factory)
	{
		fixed (ACableActor_Repr* self = &this)
		{
			return new ACableActor(factory.CreateUObject((IntPtr)self));
		}
	}
}

// ::: NAMESPACE BODY :::
