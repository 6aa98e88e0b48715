namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

 public partial class ABP_BtlSummonGun_C : AAppActor, ITypeRepr<ABP_BtlSummonGun_C_Repr>
 {
 	private static Dictionary<string, int>? FieldOffsets;
 
 	public ABP_BtlSummonGun_C(IUObject inner, bool genOffsets = true) : base(inner, false)
 	{
         if (genOffsets && FieldOffsets == null)
         {
             FieldOffsets = CreateFieldOffsets();
         }
 	}
 
 	protected override int GetFieldOffset(string Name) {
 		return FieldOffsets![Name];
 	}
 
 	public unsafe ABP_BtlSummonGun_C_Repr* Repr => (ABP_BtlSummonGun_C_Repr*)Inner.Ptr;
 
 	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
 	
 	public unsafe UChildActorComponent? childActor
 	{
 		get => *(nint*)(Inner.Ptr + GetFieldOffset("childActor")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("childActor")))!, true);
 		set => *(nint*)(Inner.Ptr + GetFieldOffset("childActor")) = value is not null ? value.Inner.Ptr : nint.Zero;
 	}
 	
 	public unsafe USceneComponent? Scene
 	{
 		get => *(nint*)(Inner.Ptr + GetFieldOffset("Scene")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Scene")))!, true);
 		set => *(nint*)(Inner.Ptr + GetFieldOffset("Scene")) = value is not null ? value.Inner.Ptr : nint.Zero;
 	}
 	
 	public unsafe UChildActorComponent? ChildActor1
 	{
 		get => *(nint*)(Inner.Ptr + GetFieldOffset("ChildActor1")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ChildActor1")))!, true);
 		set => *(nint*)(Inner.Ptr + GetFieldOffset("ChildActor1")) = value is not null ? value.Inner.Ptr : nint.Zero;
 	}
 	
 	public unsafe AAppPropsCore? SummonGun
 	{
 		get => *(nint*)(Inner.Ptr + GetFieldOffset("SummonGun")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SummonGun")))!, true);
 		set => *(nint*)(Inner.Ptr + GetFieldOffset("SummonGun")) = value is not null ? value.Inner.Ptr : nint.Zero;
 	}
 	
 	public unsafe AAppPropsCore? TheurgiaGun
 	{
 		get => *(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaGun")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaGun")))!, true);
 		set => *(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaGun")) = value is not null ? value.Inner.Ptr : nint.Zero;
 	}
 	
 	public unsafe bool TheurgiaMode
 	{
 		get => *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaMode"));
 		set => *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaMode")) = value;
 	}
 	
 	public unsafe bool Force_to_Turn_End
 	{
 		get => *(bool*)(Inner.Ptr + GetFieldOffset("Force to Turn End"));
 		set => *(bool*)(Inner.Ptr + GetFieldOffset("Force to Turn End")) = value;
 	}
 	
 	public void ReceiveBeginPlay()
 	{
 		Inner.ProcessEvent("ReceiveBeginPlay", [], out _);
 	}
 	
 	public unsafe void SetVisible(bool Visible)
 	{
 		Inner.ProcessEvent("SetVisible", [new BoolParam(new(&Visible))], out _);
 	}
 	
 	public unsafe void SetTheurgiaMode(bool Enable, bool ForceToTurnEnd)
 	{
 		Inner.ProcessEvent("SetTheurgiaMode", [new BoolParam(new(&Enable)), new BoolParam(new(&ForceToTurnEnd))], out _);
 	}
 	
 	public unsafe void SetGunVisible(AAppPropsCore? Gun, bool Visible, bool CallFunc_Not_PreBool_ReturnValue)
 	{
 		var Gun_local = Gun is null ? nint.Zero : Gun.Inner.Ptr;
 		Inner.ProcessEvent("SetGunVisible", [new ObjectParam(new(&Gun_local)), new BoolParam(new(&Visible)), new BoolParam(new(&CallFunc_Not_PreBool_ReturnValue))], out _);
 	}
 	
 	/// <param name="ShowActors">Param is copied.</param>
 	/// <param name="K2Node_MakeArray_Array">Param is copied.</param>
 	public unsafe void GetShowActors(ref TArray<Ptr<AAppPropsCore_Repr>> ShowActors, TArray<Ptr<AAppPropsCore_Repr>> K2Node_MakeArray_Array)
 	{
 		Inner.ProcessEvent("GetShowActors", [new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref ShowActors))), new ArrayParam(new((TArray<int>*)&K2Node_MakeArray_Array))], out _);
 	}
 	
 	public void Finalize_Theurgia_Mode()
 	{
 		Inner.ProcessEvent("Finalize Theurgia Mode", [], out _);
 	}
 	
 }
