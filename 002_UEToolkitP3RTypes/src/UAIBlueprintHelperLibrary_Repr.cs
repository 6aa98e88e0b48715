/*
 * Gives the 40-byte native layout of UAIBlueprintHelperLibrary, which holds only the inherited
 * UBlueprintFunctionLibrary_Repr, and wraps its own address in a managed object through the
 * factory.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UAIBlueprintHelperLibrary_Repr
{
	[FieldOffset(0)]
	public UBlueprintFunctionLibrary_Repr Super;
	
	public UAIBlueprintHelperLibrary ToManaged(IUnrealFactory factory) 
	{
		fixed (UAIBlueprintHelperLibrary_Repr* ptr = &this)
		{
			return new (factory.CreateUObject((nint)ptr));
		}
	}

}
