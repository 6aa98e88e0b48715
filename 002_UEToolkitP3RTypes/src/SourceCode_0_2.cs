// ReSharper disable CommentTypo
// ReSharper disable IdentifierTypo
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUsingDirective
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SysDateTime = System.DateTime;
using SysTimeSpan = System.TimeSpan;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// Mirrors the native layout of the parameter component, with each field at its explicit byte
	/// offset; Size 0xC0 is the Region pointer at 0xB8 plus its 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC0)]
	public unsafe struct UAtomParameterComponent_Repr
	{
		/// <summary>
		/// The base layout is embedded at offset zero, so a pointer to this struct can also be read
		/// as a pointer to its base.
		/// </summary>
		[FieldOffset(0x00)] public UActorComponent_Repr Super;
		[FieldOffset(0xB0)] public UAtomSoundObject_Repr* SoundObject;
		[FieldOffset(0xB8)] public UAtom3dRegion_Repr* Region;
		
		/// <summary>
		/// Takes this struct's address while it is pinned by fixed, and hands it to the factory,
		/// which wraps it as a UObject; genOffsets is true so the wrapper's offset table gets
		/// built.
		/// </summary>
		public UAtomParameterComponent ToManaged(IUnrealFactory factory)
		{
			fixed (UAtomParameterComponent_Repr* ptr = &this)
			{
				return new UAtomParameterComponent(factory.CreateUObject((nint) ptr), true);
			}
		}
	}
	
	public unsafe class UAtomProfileData : UBlueprintFunctionLibrary, ITypeRepr<UAtomProfileData_Repr>
	{
		/// <summary>
		/// Passes false to the base so the base builds no offset table of its own; this class fills
		/// its own static table instead.
		/// </summary>
		public UAtomProfileData(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			// The table is static, so it is built only once, by the first instance created with
			// genOffsets true, and every later instance shares it.
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		static private Dictionary<string, int>? FieldOffsets = null;
		/// <summary>
		/// The null-forgiving lookup throws if no instance has built the table yet, and the
		/// Dictionary indexer throws KeyNotFoundException for a name the table lacks.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
		
		/// <summary>
		/// Reinterprets the wrapped native address as the explicit layout below, with no copy.
		/// </summary>
		public UAtomProfileData_Repr* Repr { get => (UAtomProfileData_Repr*) Inner.Ptr; }
		

		/// <summary>
		/// Parameters go in the native function's declared order; both arrays are cast to
		/// TArray&lt;int&gt; pointers because ArrayParam takes only that pointer type, and the
		/// element type plays no part in the cast.
		/// </summary>
		public void CriWareAdx2ProfileDataSort(TArray<FAtomProfileItem> original_item, EAtomProfileSortType sort_type, EAtomSortOrderType order_type, ref TArray<FAtomProfileItem> sorted_item)
		{
			var thisPtr = Inner;
			// Each enum is passed as a 1-byte value read from the address of its local copy.
			List<IFunctionParam> param = new (4) 
			{
				new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &original_item)),
				new FunctionParam.EnumParam((nint) (&sort_type), 1),
				new FunctionParam.EnumParam((nint) (&order_type), 1),
				new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref sorted_item)))
			};
			
			// sorted_item is passed by its pointer from Unsafe.AsPointer, so whatever the call
			// writes into it lands in the caller's variable.
			thisPtr.ProcessEvent("CriWareAdx2ProfileDataSort", param, out _);
		}
		
		public TArray<FAtomProfileItem> CriWareAdx2ProfileDataUpdate(UObject WorldContextObject)
		{
			var thisPtr = Inner;
			// A null world context becomes a zero pointer, not an exception.
			nint WorldContextObject_val = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
			List<IFunctionParam> param = new (1) 
			{
				new FunctionParam.ObjectParam(new Ptr<nint>(&WorldContextObject_val))
			};
			
			// The return value arrives through ret, which is cast to ArrayParam and written into
			// the local result by address.
			thisPtr.ProcessEvent("CriWareAdx2ProfileDataUpdate", param, out var ret);
			TArray<FAtomProfileItem> result = default;
			((FunctionParam.ArrayParam) ret).Write((nint) (&result));
			
			return result;
		}
	}
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
	public unsafe struct UAtomProfileData_Repr
	{
		[FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;

		public UAtomProfileData ToManaged(IUnrealFactory factory)
		{
			fixed (UAtomProfileData_Repr* ptr = &this)
			{
				return new UAtomProfileData(factory.CreateUObject((nint) ptr), true);
			}
		}
	}
	
	public unsafe class AAtomSound : AActor, ITypeRepr<AAtomSound_Repr>
	{
		public AAtomSound(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		static private Dictionary<string, int>? FieldOffsets = null;
		protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
		
		public AAtomSound_Repr* Repr { get => (AAtomSound_Repr*) Inner.Ptr; }


		/// <summary>
		/// Reads the object pointer stored at the field's offset; a zero pointer gives null, and
		/// any other value gets a new wrapper built by the same factory that made Inner.
		/// </summary>
		public UAtomComponent AtomComponent 
		{
			get => *(nint*) (Inner.Ptr + GetFieldOffset("AtomComponent")) != 0 ? new UAtomComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AtomComponent"))), true) : null;
			// Stores the wrapped object's native address, or zero for null, straight into the
			// field.
			set => *(nint*) (Inner.Ptr + GetFieldOffset("AtomComponent")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; 
		}
	}
	/// <summary>
	/// AtomComponent sits at 0x220, just after the 0x220-byte actor base, and ends at the struct
	/// size 0x228.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x228)]
	public unsafe struct AAtomSound_Repr
	{
		[FieldOffset(0x00)] public AActor_Repr Super;
		[FieldOffset(0x220)] public UAtomComponent_Repr* AtomComponent;

		public AAtomSound ToManaged(IUnrealFactory factory)
		{
			fixed (AAtomSound_Repr* ptr = &this)
			{
				return new AAtomSound(factory.CreateUObject((nint) ptr), true);
			}
		}
	}
	
	public unsafe class AAtomSoundData : AActor, ITypeRepr<AAtomSoundData_Repr>
	{
		public AAtomSoundData(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		static private Dictionary<string, int>? FieldOffsets = null;
		protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
		
		public AAtomSoundData_Repr* Repr { get => (AAtomSoundData_Repr*) Inner.Ptr; }


		public USoundAtomCueSheet CueSheet 
		{
			get => *(nint*) (Inner.Ptr + GetFieldOffset("CueSheet")) != 0 ? new USoundAtomCueSheet(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CueSheet"))), true) : null;
			set => *(nint*) (Inner.Ptr + GetFieldOffset("CueSheet")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; 
		}
	}
	/// <summary>
	/// CueSheet ends at 0x228, so the last 8 bytes of the 0x230 size have no named field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x230)]
	public unsafe struct AAtomSoundData_Repr
	{
		[FieldOffset(0x00)] public AActor_Repr Super;
		[FieldOffset(0x220)] public USoundAtomCueSheet_Repr* CueSheet;

		public AAtomSoundData ToManaged(IUnrealFactory factory)
		{
			fixed (AAtomSoundData_Repr* ptr = &this)
			{
				return new AAtomSoundData(factory.CreateUObject((nint) ptr), true);
			}
		}
	}
	
	public unsafe class UAtomSoundObject : UDataAsset, ITypeRepr<UAtomSoundObject_Repr>
	{
		public UAtomSoundObject(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		static private Dictionary<string, int>? FieldOffsets = null;
		protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
		
		public UAtomSoundObject_Repr* Repr { get => (UAtomSoundObject_Repr*) Inner.Ptr; }
		
		/// <summary>
		/// The getter reads a raw byte and treats any nonzero value as true; the setter writes a
		/// one-byte C# bool.
		/// </summary>
		public bool EnableVoiceLimitScope 
		{
			get => *(byte*) (Inner.Ptr + GetFieldOffset("EnableVoiceLimitScope")) != 0; 
			set => *(bool*) (Inner.Ptr + GetFieldOffset("EnableVoiceLimitScope")) = value; 
		}
		
		public bool EnableCategoryCueLimitScope 
		{
			get => *(byte*) (Inner.Ptr + GetFieldOffset("EnableCategoryCueLimitScope")) != 0; 
			set => *(bool*) (Inner.Ptr + GetFieldOffset("EnableCategoryCueLimitScope")) = value; 
		}
	}
	/// <summary>
	/// The two flags are adjacent single bytes at 0x30 and 0x31, and nothing in this layout names
	/// the bytes after them up to 0x48.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
	public unsafe struct UAtomSoundObject_Repr
	{
		[FieldOffset(0x00)] public UDataAsset_Repr Super;
		[FieldOffset(0x30)] public bool EnableVoiceLimitScope;
		[FieldOffset(0x31)] public bool EnableCategoryCueLimitScope;

		public UAtomSoundObject ToManaged(IUnrealFactory factory)
		{
			fixed (UAtomSoundObject_Repr* ptr = &this)
			{
				return new UAtomSoundObject(factory.CreateUObject((nint) ptr), true);
			}
		}
	}
	
	public unsafe class UAtomSpectrumAnalyzer : UBlueprintFunctionLibrary, ITypeRepr<UAtomSpectrumAnalyzer_Repr>
	{
		public UAtomSpectrumAnalyzer(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			if (genOffsets && FieldOffsets == null)
				FieldOffsets = CreateFieldOffsets();
		}
		
		static private Dictionary<string, int>? FieldOffsets = null;
		protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
		
		public UAtomSpectrumAnalyzer_Repr* Repr { get => (UAtomSpectrumAnalyzer_Repr*) Inner.Ptr; }
		

		/// <summary>
		/// bus_name is a by-value copy, and it is its local address that is passed; the native call
		/// reads it there.
		/// </summary>
		public void CreateDspSpectra(UAtomAsrRack asr_rack, FString bus_name, int num_bands)
		{
			var thisPtr = Inner;
			// A null rack becomes a zero pointer.
			nint asr_rack_val = asr_rack is not null ? asr_rack.Inner.Ptr : IntPtr.Zero;
			List<IFunctionParam> param = new (3) 
			{
				new FunctionParam.ObjectParam(new Ptr<nint>(&asr_rack_val)),
				new FunctionParam.StringParam(new Ptr<FString>(&bus_name)),
				new FunctionParam.IntParam(new Ptr<int>(&num_bands))
			};
			
			thisPtr.ProcessEvent("CreateDspSpectra", param, out _);
		}
		
		/// <summary>
		/// spectra is passed by reference, so the levels the call writes go into the caller's
		/// array.
		/// </summary>
		public void GetLevels(ref TArray<float> spectra)
		{
			var thisPtr = Inner;
			List<IFunctionParam> param = new (1) 
			{
				new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref spectra)))
			};
			
			thisPtr.ProcessEvent("GetLevels", param, out _);
		}
		
		/// <summary>
		/// display_range goes first and spectra second, matching the parameter order the call
		/// expects, and spectra is filled in place through its pointer as in GetLevels.
		/// </summary>
		public void GetLevelsDB(float display_range, ref TArray<float> spectra)
		{
			var thisPtr = Inner;
			List<IFunctionParam> param = new (2) 
			{
				new FunctionParam.FloatParam(new Ptr<float>(&display_range)),
				new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref spectra)))
			};
			
			thisPtr.ProcessEvent("GetLevelsDB", param, out _);
		}
	}
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
	public unsafe struct UAtomSpectrumAnalyzer_Repr
	{
		[FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;

		public UAtomSpectrumAnalyzer ToManaged(IUnrealFactory factory)
		{
			fixed (UAtomSpectrumAnalyzer_Repr* ptr = &this)
			{
				return new UAtomSpectrumAnalyzer(factory.CreateUObject((nint) ptr), true);
			}
		}
	}
}
