/*
 * Wraps a native beacon-client object for managed code. The 688-byte _Repr struct overlays its
 * memory, with the base layout at offset 0, and the class holds the live object through Inner.
 * ToManaged builds a class wrapper from a struct in place, and Repr goes the other way. Both
 * methods invoke engine functions by name with no arguments.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
#nullable disable

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe partial struct ATestBeaconClient_Repr
{
	[FieldOffset(0)]
	public AOnlineBeaconClient_Repr Super;
	
	public ATestBeaconClient ToManaged(IUnrealFactory factory)
	{
		fixed (ATestBeaconClient_Repr* pTypeRepr = &this)
		{
			return new ATestBeaconClient(factory.CreateUObject((nint)pTypeRepr));
		}
	}
}

public unsafe partial class ATestBeaconClient : AOnlineBeaconClient, ITypeRepr<ATestBeaconClient_Repr>
{
	/// <summary>
	/// Shared by all instances and filled by the first constructor call that passes genOffsets
	/// true; until then it is null.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	#region Constructor
	public ATestBeaconClient(IUObject inner, bool genOffsets = true) : base (inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
		}
	#endregion

	#region Offset Accessor
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}
	#endregion

	#region Repr Accessor
	public ATestBeaconClient_Repr* Repr => ((ATestBeaconClient_Repr*)Inner.Ptr);

		#endregion

	#region Functions
	public void ClientPing()
	{
		List<IFunctionParam> functionParams = [
			
		];

		Inner.ProcessEvent("ClientPing", functionParams, out _);
	}
	
	public void ServerPong()
	{
		List<IFunctionParam> functionParams = [
			
		];

		Inner.ProcessEvent("ServerPong", functionParams, out _);
	}
	#endregion
}
