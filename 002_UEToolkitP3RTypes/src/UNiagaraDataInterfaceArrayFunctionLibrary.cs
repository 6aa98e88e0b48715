/*
 * Exposes a set of named engine functions that read and write typed arrays, either whole or one
 * element at a time, keyed by a component and an override name. Each wrapper turns the component
 * into a raw object pointer, with null becoming zero. It then builds a list of typed parameter
 * objects that point at its own arguments and calls Inner.ProcessEvent with the function's name
 * string. Getters unpack the returned parameter object: scalars through Value, and structs and
 * arrays by writing into a local. A static offset table, filled by the first constructor that asks
 * for it, backs GetFieldOffset for every instance, and Repr views the same object memory as a raw
 * struct.
 */
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;


/// <summary>Class: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary</summary>
public unsafe class UNiagaraDataInterfaceArrayFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UNiagaraDataInterfaceArrayFunctionLibrary_Repr>
{
	/// <summary>
	/// Shared by every instance of this class. It stays null until a constructor runs with
	/// genOffsets true, and this class's code never replaces it after that.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null!;
	
	
	/// <summary>
	/// The base constructor is always given false, so offset setup for this type happens only in
	/// this body. An instance built with genOffsets false relies on some earlier instance having
	/// built the shared table before GetFieldOffset is used.
	/// </summary>
	public UNiagaraDataInterfaceArrayFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The null check means CreateFieldOffsets runs only on the first construction with
		// genOffsets true. Later instances reuse that same dictionary.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	

	
	/// <summary>
	/// Resolves a field name through the shared table. An unknown name makes the dictionary indexer
	/// throw KeyNotFoundException, and a table that was never built makes the lookup throw
	/// NullReferenceException.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}


	#region Representation
	/// <summary>
	/// Reinterprets the wrapped object's pointer as the layout struct, so access through Repr goes
	/// straight to that memory with no copy. It is only as valid as Inner.Ptr is.
	/// </summary>
	public UNiagaraDataInterfaceArrayFunctionLibrary_Repr* Repr => (UNiagaraDataInterfaceArrayFunctionLibrary_Repr*) Inner.Ptr;
	#endregion

	#region Functions
	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayBool
	/// </summary>
	/// <returns>Return Type: TArray<bool></returns>
	public TArray<bool> GetNiagaraArrayBool(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		// A null component is not rejected here; it is sent as a zero pointer, and what happens
		// then is up to the called function.
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Each parameter object holds the address of one of this method's own arguments or locals,
		// so the list is only meaningful while this call runs. The entries are in the same order
		// as the method's parameters, and the capacity matches the count.
		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		// The string literal is what names the function being called; renaming the C# method
		// leaves the call unchanged. The return value comes back wrapped in _retVal.
		Inner.ProcessEvent("GetNiagaraArrayBool", _params, out var _retVal);

		// The result is cast to ArrayParam and then to FunctionParamCopyable<TArray<int>>, whose
		// Write fills this typed local through its address. Every array getter uses the same cast
		// pair whatever its element type, because Write takes only a destination address. A return
		// object of another runtime type makes the cast throw InvalidCastException.
		TArray<bool> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		// Returns exactly what Write placed in the local; nothing in this method inspects or
		// adjusts it.
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayBoolValue
	/// </summary>
	/// <returns>Return Type: bool</returns>
	public bool GetNiagaraArrayBoolValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		// The same null-to-zero rule as the array getters applies. This variant adds an element
		// index.
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Index is passed as given, with no range check here, so a negative or out-of-range value
		// reaches the called function unchanged.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		// Only the function name differs from the other element getters; the parameter layout of
		// component, name and index is the same.
		Inner.ProcessEvent("GetNiagaraArrayBoolValue", _params, out var _retVal);

		// Scalar results are read from the Value of the returned BoolParam, so no local needs to
		// be filled through an address as it does for arrays and structs.
		var outValue = ((BoolParam) _retVal).Value;
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayColor
	/// </summary>
	/// <returns>Return Type: TArray<LinearColor></returns>
	public TArray<FLinearColor> GetNiagaraArrayColor(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		// Same call shape as the other whole-array getters: two parameters, then an array result.
		Inner.ProcessEvent("GetNiagaraArrayColor", _params, out var _retVal);

		// The colour array reuses the TArray<int> cast pair; only the declared type of this local
		// sets the element type the caller sees.
		TArray<FLinearColor> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayColorValue
	/// </summary>
	/// <returns>Return Type: LinearColor</returns>
	public FLinearColor GetNiagaraArrayColorValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Component, override name and index, in that order, as in every element getter here.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayColorValue", _params, out var _retVal);

		// StructParam.Write fills this local through its address, so the declared type
		// FLinearColor decides how the returned value is seen.
		FLinearColor outValue;
		((StructParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayFloat
	/// </summary>
	/// <returns>Return Type: TArray<float></returns>
	public TArray<float> GetNiagaraArrayFloat(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		// Float array request; the result is unpacked just as in the other whole-array getters.
		Inner.ProcessEvent("GetNiagaraArrayFloat", _params, out var _retVal);

		TArray<float> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayFloatValue
	/// </summary>
	/// <returns>Return Type: float</returns>
	public float GetNiagaraArrayFloatValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		// Float element request with the same three parameters as the other element getters.
		Inner.ProcessEvent("GetNiagaraArrayFloatValue", _params, out var _retVal);

		// The cast to FloatParam throws if the returned object has a different runtime type.
		float outValue = ((FloatParam) _retVal).Value;
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayInt32
	/// </summary>
	/// <returns>Return Type: TArray<int></returns>
	public TArray<int> GetNiagaraArrayInt32(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		// Int32 array request; this is the one getter whose declared element type matches the
		// TArray<int> used in the cast.
		Inner.ProcessEvent("GetNiagaraArrayInt32", _params, out var _retVal);

		TArray<int> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayInt32Value
	/// </summary>
	/// <returns>Return Type: int</returns>
	public int GetNiagaraArrayInt32Value(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayInt32Value", _params, out var _retVal);

		// Read straight from IntParam.Value; as with the bool and float getters, no address-based
		// write is involved.
		int outValue = ((IntParam) _retVal).Value;
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayQuat
	/// </summary>
	/// <returns>Return Type: TArray<Quat></returns>
	public TArray<FQuat> GetNiagaraArrayQuat(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		// Quat array request, unpacked through the shared array cast pair.
		Inner.ProcessEvent("GetNiagaraArrayQuat", _params, out var _retVal);

		TArray<FQuat> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayQuatValue
	/// </summary>
	/// <returns>Return Type: Quat</returns>
	public FQuat GetNiagaraArrayQuatValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayQuatValue", _params, out var _retVal);

		// Filled through StructParam.Write like the other struct getters; only the local's type
		// differs.
		FQuat outValue;
		((StructParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayVector
	/// </summary>
	/// <returns>Return Type: TArray<Vector></returns>
	public TArray<FVector> GetNiagaraArrayVector(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		// Vector array request; the component and name are passed exactly as in the other
		// whole-array getters.
		Inner.ProcessEvent("GetNiagaraArrayVector", _params, out var _retVal);

		TArray<FVector> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayVector2D
	/// </summary>
	/// <returns>Return Type: TArray<Vector2D></returns>
	public TArray<FVector2D> GetNiagaraArrayVector2D(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayVector2D", _params, out var _retVal);

		// Vector2D array local, filled through the same cast pair and Write call.
		TArray<FVector2D> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayVector2DValue
	/// </summary>
	/// <returns>Return Type: Vector2D</returns>
	public FVector2D GetNiagaraArrayVector2DValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayVector2DValue", _params, out var _retVal);

		// Vector2D element result, written into the local through its address.
		FVector2D outValue;
		((StructParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayVector4
	/// </summary>
	/// <returns>Return Type: TArray<Vector4></returns>
	public TArray<FVector4> GetNiagaraArrayVector4(UNiagaraComponent NiagaraSystem, FName OverrideName)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(2)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayVector4", _params, out var _retVal);

		// Vector4 array local, filled through the shared cast pair.
		TArray<FVector4> outValue;
		((FunctionParamCopyable<TArray<int>>)(ArrayParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayVector4Value
	/// </summary>
	/// <returns>Return Type: Vector4</returns>
	public FVector4 GetNiagaraArrayVector4Value(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayVector4Value", _params, out var _retVal);

		// Vector4 element result via StructParam.Write into the local.
		FVector4 outValue;
		((StructParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.GetNiagaraArrayVectorValue
	/// </summary>
	/// <returns>Return Type: Vector</returns>
	public FVector GetNiagaraArrayVectorValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
		};

		Inner.ProcessEvent("GetNiagaraArrayVectorValue", _params, out var _retVal);

		// FVector element result, read back the same way as the other struct getters.
		FVector outValue;
		((StructParam) _retVal).Write((nint) (&outValue));
		return outValue;
	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayBool
	/// </summary>
	public void SetNiagaraArrayBool(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<bool> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The caller's array is passed by address through Unsafe.AsPointer and reinterpreted as
		// TArray<int>* to fit ArrayParam. No elements are copied on the way in, and the called
		// function is given the caller's own array storage.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		// Setters stop after the call: _retVal is received but not unpacked, so the call itself is
		// the whole effect.
		Inner.ProcessEvent("SetNiagaraArrayBool", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayBoolValue
	/// </summary>
	public void SetNiagaraArrayBoolValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, ref bool Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Value is passed as the address of the caller's variable, while Index and bSizeToFit
		// point at this method's own copies. Both BoolParam entries are built from a pointer
		// alone, with no second argument.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new BoolParam((bool*) Unsafe.AsPointer(ref Value)),
			new BoolParam(&bSizeToFit),
		};

		// Nothing is returned to the caller; any change happens on the engine side of the call.
		Inner.ProcessEvent("SetNiagaraArrayBoolValue", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayColor
	/// </summary>
	public void SetNiagaraArrayColor(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<FLinearColor> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Same shape as the other whole-array setters: the component pointer, the name and then
		// the caller's array by address.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		Inner.ProcessEvent("SetNiagaraArrayColor", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayColorValue
	/// </summary>
	public void SetNiagaraArrayColorValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, ref FLinearColor Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The colour struct is passed as its raw address together with a constant. That constant
		// differs by struct type across these setters: 0x8 for FVector2D, 0xc for FVector, and
		// 0x10 for FLinearColor, FQuat and FVector4.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new StructParam((nint)Unsafe.AsPointer(ref Value), 0x10, default),
			new BoolParam(&bSizeToFit),
		};

		Inner.ProcessEvent("SetNiagaraArrayColorValue", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayFloat
	/// </summary>
	public void SetNiagaraArrayFloat(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<float> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The float array goes in by address under the shared TArray<int>* reinterpretation.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		Inner.ProcessEvent("SetNiagaraArrayFloat", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayFloatValue
	/// </summary>
	public void SetNiagaraArrayFloatValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, float Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Here Value is taken by value, so FloatParam points at this method's copy, and nothing
		// done through it can reach the caller's variable.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new FloatParam(&Value, default),
			new BoolParam(&bSizeToFit),
		};

		Inner.ProcessEvent("SetNiagaraArrayFloatValue", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayInt32
	/// </summary>
	public void SetNiagaraArrayInt32(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<int> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The int array is passed by address; its declared type already matches the TArray<int>*
		// that ArrayParam expects.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		Inner.ProcessEvent("SetNiagaraArrayInt32", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayInt32Value
	/// </summary>
	public void SetNiagaraArrayInt32Value(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, int Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Both Index and Value are IntParam entries pointing at this method's own copies, so their
		// order in the list is all that tells them apart.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new IntParam(&Value, default),
			new BoolParam(&bSizeToFit),
		};

		Inner.ProcessEvent("SetNiagaraArrayInt32Value", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayQuat
	/// </summary>
	public void SetNiagaraArrayQuat(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<FQuat> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The quat array is passed by reference address, so no elements are copied on the way in.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		Inner.ProcessEvent("SetNiagaraArrayQuat", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayQuatValue
	/// </summary>
	public void SetNiagaraArrayQuatValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, ref FQuat Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The quat is passed by address with 0x10, the same constant used for the colour and
		// Vector4 setters.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new StructParam((nint)Unsafe.AsPointer(ref Value), 0x10, default),
			new BoolParam(&bSizeToFit),
		};

		Inner.ProcessEvent("SetNiagaraArrayQuatValue", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayVector
	/// </summary>
	public void SetNiagaraArrayVector(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<FVector> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// Vector array setter with the same three-entry layout as the other whole-array setters.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		Inner.ProcessEvent("SetNiagaraArrayVector", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayVector2D
	/// </summary>
	public void SetNiagaraArrayVector2D(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<FVector2D> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The Vector2D array is reinterpreted to TArray<int>* for ArrayParam like every other
		// array setter.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		Inner.ProcessEvent("SetNiagaraArrayVector2D", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayVector2DValue
	/// </summary>
	public void SetNiagaraArrayVector2DValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, ref FVector2D Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// FVector2D is the one struct here paired with 0x8; the address points at the caller's
		// variable through the ref parameter.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new StructParam((nint)Unsafe.AsPointer(ref Value), 0x8, default),
			new BoolParam(&bSizeToFit),
		};

		Inner.ProcessEvent("SetNiagaraArrayVector2DValue", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayVector4
	/// </summary>
	public void SetNiagaraArrayVector4(UNiagaraComponent NiagaraSystem, FName OverrideName, ref TArray<FVector4> ArrayData)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// The Vector4 array goes in by address without copying, under the same reinterpretation.
		var _params = new List<IFunctionParam>(3)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ArrayData), default),
		};

		Inner.ProcessEvent("SetNiagaraArrayVector4", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayVector4Value
	/// </summary>
	public void SetNiagaraArrayVector4Value(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, ref FVector4 Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// FVector4 is paired with 0x10, the same constant as FLinearColor and FQuat.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new StructParam((nint)Unsafe.AsPointer(ref Value), 0x10, default),
			new BoolParam(&bSizeToFit),
		};

		Inner.ProcessEvent("SetNiagaraArrayVector4Value", _params, out var _retVal);

	}

	/// <summary>
	/// Function: NiagaraDataInterfaceArrayFunctionLibrary.NiagaraDataInterfaceArrayFunctionLibrary.SetNiagaraArrayVectorValue
	/// </summary>
	public void SetNiagaraArrayVectorValue(UNiagaraComponent NiagaraSystem, FName OverrideName, int Index, ref FVector Value, bool bSizeToFit)
	{
		IntPtr NiagaraSystem_ = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;

		// FVector is paired with 0xc, which sets it apart from every other struct setter in this
		// class. The list again ends with bSizeToFit.
		var _params = new List<IFunctionParam>(5)
		{
			new ObjectParam(&NiagaraSystem_, default),
			new NameParam(&OverrideName, default),
			new IntParam(&Index, default),
			new StructParam((nint)Unsafe.AsPointer(ref Value), 0xc, default),
			new BoolParam(&bSizeToFit),
		};

		// The last wrapper follows the same pattern as the others: one call and no result
		// unpacked.
		Inner.ProcessEvent("SetNiagaraArrayVectorValue", _params, out var _retVal);

	}

	#endregion

}
