/*
 * Defines the managed wrapper and the 168-byte layout for a native audio generator, the base type
 * that UAudioCapture extends. It adds no properties or functions, only the shared offset table and
 * the conversion from layout back to wrapper.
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

public class UAudioGenerator : UObject, ITypeRepr<UAudioGenerator_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    
    public UAudioGenerator(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    

    public unsafe UAudioGenerator_Repr* Repr => (UAudioGenerator_Repr*)Inner.Ptr;
    
    
    // ::: FIELDS :::
    
    // ::: PROPERTIES :::
    
    // ::: FUNCTIONS :::
    
    // ::: TASKS :::
}

/// <summary>
/// UAudioCapture_Repr places this struct at its offset 0, so the capture layout begins with these
/// 168 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public struct UAudioGenerator_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	
	
	// ::: FIELDS :::
	
	// ::: FUNCTIONS :::
	
	public unsafe UAudioGenerator ToManaged(IUnrealFactory factory)
	{
		fixed (UAudioGenerator_Repr* self = &this)
		{
			return new UAudioGenerator(factory.CreateUObject((IntPtr)self));
		}
	}
}

// ::: NAMESPACE BODY :::
