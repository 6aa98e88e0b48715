/*
 * Wraps a native custom mesh component so managed code can call its three script functions by
 * name. Field offsets come from a static name-to-offset table. Every instance shares that table,
 * and it is built once, on the first construction with genOffsets true. Each method packs its
 * arguments into an IFunctionParam list and passes it to the inner object's ProcessEvent. Where
 * the function returns a value, the method reads it from the result parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	public unsafe class UCustomMeshComponent : UMeshComponent, ITypeRepr<UCustomMeshComponent_Repr>
	{
		    private static Dictionary<string, int> FieldOffsets;

		    /// <summary>
		    /// The base constructor always receives false, so only this constructor's own flag
		    /// decides whether this class's table gets built.
		    /// </summary>
		    public UCustomMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
		    {
			    if (genOffsets && FieldOffsets == null)
			    {
				    FieldOffsets = CreateFieldOffsets();
			    }
		    }

		    protected override int GetFieldOffset(string Name)
		    {
			    // Throws if Name is not in the table. Also fails if the table was never built
			    // because every instance so far was created with genOffsets false.
			    return FieldOffsets[Name];
		    }
		public unsafe UCustomMeshComponent_Repr* Repr => (UCustomMeshComponent_Repr*)Inner.Ptr;
		#region Methods

		///<summary>
		///Add indexed triangles to existing mesh data. Cause a new mesh version to be created.
		///</summary>
		///<remarks>
		///<para>BlueprintCallable</para>
		///</remarks>
		///<params name="Triangles">(ConstParm)(Parm)</params>
		public void AddCustomMeshTriangles(ref TArray<FCustomMeshTriangle> Triangles)
		{
			var __obj = Inner;
			var __funcName = "AddCustomMeshTriangles";
			var __params = new List<IFunctionParam>(1);
			// SetCount makes index 0 exist, so the span write below can fill it without Add.
			CollectionsMarshal.SetCount(__params, 1);
			// The triangle array is passed by address, retyped as TArray<int> to fit ArrayParam.
			// The pointer refers to the caller's own variable, not a copy of it.
			CollectionsMarshal.AsSpan(__params)[0] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), null);
			__obj.ProcessEvent(__funcName, __params, out var __result);
			
		}

		///<summary>
		///Clear all existing mesh data.
		///</summary>
		///<remarks>
		///<para>BlueprintCallable</para>
		///</remarks>
		public void ClearCustomMeshTriangles()
		{
			IFunctionParam __result;
			// The function takes no arguments, so an empty list is passed and the result is
			// discarded.
			Inner.ProcessEvent("ClearCustomMeshTriangles", new List<IFunctionParam>(0), out __result);
			
		}

		///<summary>
		///Replace mesh data. Cause a new mesh version to be created.
		///</summary>
		///<remarks>
		///<para>BlueprintCallable</para>
		///</remarks>
		///<params name="Triangles">(ConstParm)(Parm)</params>
		public bool SetCustomMeshTriangles(ref TArray<FCustomMeshTriangle> Triangles)
		{
			var __obj = Inner;
			var __funcName = "SetCustomMeshTriangles";
			var __params = new List<IFunctionParam>(1);
			CollectionsMarshal.SetCount(__params, 1);
			CollectionsMarshal.AsSpan(__params)[0] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Triangles)), null);
			__obj.ProcessEvent(__funcName, __params, out var __result);
			// The cast throws if ProcessEvent hands back anything other than a BoolParam.
			return ((BoolParam)__result).Value;
		}
		#endregion
	}
}
