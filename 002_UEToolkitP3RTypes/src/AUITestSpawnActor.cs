/*
 * Drives a test spawn actor by calling its engine functions by name through the wrapped object's
 * ProcessEvent. Methods without arguments pass an empty parameter list. Update and
 * AlwayFieldUpdate each pack one float into a single-element list before the call. Whatever
 * ProcessEvent returns through funcReturnVal is discarded, so none of these methods reports a
 * result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>Offset is not generated</para>
/// <para>0x0000 (0x02B0 - 0x02B0)</para>
/// </summary>
public class AUITestSpawnActor : AAppActor, ITypeRepr<AUITestSpawnActor_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;
	public AUITestSpawnActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is built only while it is still null, so the first instance created with
		// genOffsets true fills it for every later instance.
		if(genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
	
	public unsafe AUITestSpawnActor_Repr* Repr => (AUITestSpawnActor_Repr*)Inner.Ptr;

	public unsafe void AlwayFieldUpdate(float DeltaTime)
	{
		IUObject uFunction = Inner;
		string functionName = "AlwayFieldUpdate";
		IFunctionParam? funcReturnVal;
		var funcParams = new List<IFunctionParam>(1);
        // SetCount gives the list a count of 1 without calling Add, so the span below can be
        // written at index 0. The constructor's capacity alone would leave the count at 0 and the
        // span empty.
        CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
		// FloatParam holds a pointer to this method's own DeltaTime argument, so that pointer is
		// meaningful only until the method returns.
		funcParamsSpan[0] = new FloatParam(new Ptr<float>(&DeltaTime));
		uFunction.ProcessEvent(functionName, funcParams, out funcReturnVal);
	}
	
	public void CommunityUpdate()
	{
		IFunctionParam? funcReturnVal;
		// A new empty list is passed, and the return value is received but ignored. The other
		// argument-free methods below differ only in the function name.
		Inner.ProcessEvent("CommunityUpdate", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void DungeonUpdate()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("DungeonUpdate", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void MoneyUpdate()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("MoneyUpdate", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void SpawnAlwayField()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("SpawnAlwayField", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void SpawnBattle()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("SpawnBattle", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void SpawnCommunity()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("SpawnCommunity", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void SpawnDungeon()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("SpawnDungeon", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void SpawnMoney()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("SpawnMoney", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void SpawnTownMap()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("SpawnTownMap", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public void SpawnVelvetRoom()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("SpawnVelvetRoom", new List<IFunctionParam>(), out funcReturnVal);
	}
	
	public unsafe void Update(float DeltaTime)
	{
		IUObject uFunction = Inner;
		string functionName = "Update";
		IFunctionParam? funcReturnVal;
		var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
		// Uses the same single-float packing as AlwayFieldUpdate, with the function name "Update".
		funcParamsSpan[0] = new FloatParam(new Ptr<float>(&DeltaTime));
		uFunction.ProcessEvent(functionName, funcParams, out funcReturnVal);
	}
	
	public void VelvetRoomUpdate()
	{
		IFunctionParam? funcReturnVal;
		Inner.ProcessEvent("VelvetRoomUpdate", new List<IFunctionParam>(), out funcReturnVal);
	}
}

/// <summary>
/// <para>0x278 (0x278 - 0x0[0x0])</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 632)]
public unsafe partial struct AUITestSpawnActor_Repr
{
	[FieldOffset(0x0000)] public AAppActor_Repr Super; // 0x2B0 (0x0)

	public AUITestSpawnActor ToManaged(IUnrealFactory factory) {
        fixed (AUITestSpawnActor_Repr* ptr = &this) {
            // The address wrapped here is taken inside fixed and outlives the pin, so this is
            // meant for a struct already at a stable native address.
            return new AUITestSpawnActor(factory.CreateUObject((nint)ptr));
        }
    }
}
