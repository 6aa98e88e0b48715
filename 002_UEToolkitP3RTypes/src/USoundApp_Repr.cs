/*
 * Declares only the fixed native layout of the sound app object, with the base object at offset 0,
 * and turns a struct in memory into a USoundApp wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
	public struct USoundApp_Repr
	{
		[FieldOffset(0)]
		public UObject_Repr Super;
		public unsafe USoundApp ToManaged(
			IUnrealFactory factory)
		{
			fixed (USoundApp_Repr* ptr = &this)
			{
				return new USoundApp(
					factory.CreateUObject((nint)ptr));
			}
		}
	}
}
