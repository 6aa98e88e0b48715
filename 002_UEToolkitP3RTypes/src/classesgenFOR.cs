/*
 * Presents native Unreal objects for animation sharing, significance management and a plugin
 * object as managed classes over a raw pointer held by an IUObject. Each class pairs with an
 * explicit-layout _Repr struct that mirrors the native memory. Repr reinterprets the object
 * address as that struct, while each field property adds an offset looked up by name in a static
 * dictionary that CreateFieldOffsets fills on first construction. Engine functions are called by
 * building a list of parameter wrappers that point at locals or at caller variables, then passing
 * it with the function name to ProcessEvent and reading the result back. ToManaged goes the other
 * way, wrapping a struct's address.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
public class UAnimationSharingManager : UObject, ITypeRepr<UAnimationSharingManager_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a constructor runs with genOffsets
    /// true, so GetFieldOffset needs at least one such construction first.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The null check builds the dictionary once per class, and later wrappers reuse it; false is
    /// passed on to the base constructor instead of the caller's flag.
    /// </summary>
    public UAnimationSharingManager(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

/// <summary>
/// Throws KeyNotFoundException for a name the dictionary lacks, so property names must match its
/// keys exactly.
/// </summary>
protected override int GetFieldOffset(string Name)
{
return FieldOffsets[Name];
}
    
    /// <summary>
    /// No copy is made: reads and writes through this pointer touch the native object directly.
    /// </summary>
    public unsafe UAnimationSharingManager_Repr* Repr { 
        get => (UAnimationSharingManager_Repr*)Inner.Ptr; 
    }
    
    
    /// <summary>
    /// Address is base plus looked-up offset; the _Repr struct places the same field at 40, but its
    /// elements are typed there as plain nint.
    /// </summary>
    public unsafe TArray<Ptr<USkeleton_Repr>>* Skeletons { 
        get => (TArray<Ptr<USkeleton_Repr>>*)(Inner.Ptr + GetFieldOffset("Skeletons")); 
    }
    
    public unsafe TArray<Ptr<UAnimSharingInstance_Repr>>* PerSkeletonData { 
        get => (TArray<Ptr<UAnimSharingInstance_Repr>>*)(Inner.Ptr + GetFieldOffset("PerSkeletonData")); 
    }

	public bool AnimationSharingEnabled()
	{
		List<IFunctionParam> paramList = [
		];

		// The function is chosen by its string name, so a misspelling surfaces only when
		// ProcessEvent runs, not at compile time.
		Inner.ProcessEvent("AnimationSharingEnabled", paramList, out var _ret);

		// The cast assumes ProcessEvent hands back a BoolParam and throws InvalidCastException
		// otherwise.
		return ((BoolParam)_ret).Value;
	}

	public unsafe bool CreateAnimationSharingManager(UObject WorldContextObject, UAnimationSharingSetup Setup)
	{
		// A null wrapper becomes a zero address, so the engine receives a null object reference
		// rather than the call failing here; taking &_param0 works because it is a stack local.
		var _param0 = (nint)(WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero);
		var _param1 = (nint)(Setup != null ? Setup.Inner.Ptr : IntPtr.Zero);
		List<IFunctionParam> paramList = [
			new ObjectParam(new Ptr<nint>(&_param0)),
			new ObjectParam(new Ptr<nint>(&_param1)),
		];

		Inner.ProcessEvent("CreateAnimationSharingManager", paramList, out var _ret);

		return ((BoolParam)_ret).Value;
	}

	public unsafe UAnimationSharingManager? GetAnimationSharingManager(UObject WorldContextObject)
	{
		var _param0 = (nint)(WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero);
		List<IFunctionParam> paramList = [
			new ObjectParam(new Ptr<nint>(&_param0)),
		];

		Inner.ProcessEvent("GetAnimationSharingManager", paramList, out var _ret);

		// A zero result maps to null instead of a wrapper around address zero.
		if (((ObjectParam)_ret).Value == IntPtr.Zero) return null;
		// A new wrapper is made on each call; the offset dictionary is already filled, so it is
		// not rebuilt.
		return new UAnimationSharingManager(Inner.GetFactory().CreateUObject(((ObjectParam)_ret).Value));
	}

	public unsafe void RegisterActorWithSkeletonBP(AActor InActor, USkeleton SharingSkeleton)
	{
		var _param0 = (nint)(InActor != null ? InActor.Inner.Ptr : IntPtr.Zero);
		var _param1 = (nint)(SharingSkeleton != null ? SharingSkeleton.Inner.Ptr : IntPtr.Zero);
		List<IFunctionParam> paramList = [
			new ObjectParam(new Ptr<nint>(&_param0)),
			new ObjectParam(new Ptr<nint>(&_param1)),
		];

		Inner.ProcessEvent("RegisterActorWithSkeletonBP", paramList, out var _ret);
	}
    
}

/// <summary>
/// Size spans the whole native object, including bytes past the last named field that stay unnamed
/// here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public struct UAnimationSharingManager_Repr
{
    /// <summary>
    /// The base object's fields come first; this type's own fields start at 40, right after them.
    /// </summary>
    [FieldOffset(0)]
    public UObject_Repr Super;
    
	// Field (vector 0x70) Offset: 40
	[FieldOffset(40)]
	public TArray<nint> Skeletons;
    
	// Field (vector 0x70) Offset: 56
	[FieldOffset(56)]
	public TArray<nint> PerSkeletonData;
    
	/// <summary>
	/// The returned wrapper keeps the pinned address after the fixed block ends, so the result
	/// stays valid only when this struct is itself native memory, for example when reached through
	/// *Repr.
	/// </summary>
	public unsafe UAnimationSharingManager ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimationSharingManager_Repr* ptr = &this)
		{
			return new UAnimationSharingManager(factory.CreateUObject((nint)ptr));
		}
	}
}
public class UAnimationSharingSetup : UObject, ITypeRepr<UAnimationSharingSetup_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimationSharingSetup(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

protected override int GetFieldOffset(string Name)
{
return FieldOffsets[Name];
}
    
    public unsafe UAnimationSharingSetup_Repr* Repr { 
        get => (UAnimationSharingSetup_Repr*)Inner.Ptr; 
    }
    
    
    public unsafe TArray<FPerSkeletonAnimationSharingSetup>* SkeletonSetups { 
        get => (TArray<FPerSkeletonAnimationSharingSetup>*)(Inner.Ptr + GetFieldOffset("SkeletonSetups")); 
    }
    
    public unsafe FAnimationSharingScalability* ScalabilitySettings { 
        get => (FAnimationSharingScalability*)(Inner.Ptr + GetFieldOffset("ScalabilitySettings")); 
    }

}

/// <summary>
/// Size matches the last field exactly: ScalabilitySettings at 56 plus its 0x10 bytes gives 72.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UAnimationSharingSetup_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
	// Field (vector 0x70) Offset: 40
	[FieldOffset(40)]
	public TArray<FPerSkeletonAnimationSharingSetup> SkeletonSetups;
    
	// Field (struct 0x10) Offset: 56
	[FieldOffset(56)]
	public FAnimationSharingScalability ScalabilitySettings;
    
	public unsafe UAnimationSharingSetup ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimationSharingSetup_Repr* ptr = &this)
		{
			return new UAnimationSharingSetup(factory.CreateUObject((nint)ptr));
		}
	}
}
/// <summary>
/// Both engine functions here are reached through ProcessEvent by name; there are no direct native
/// calls.
/// </summary>
public class UAnimationSharingStateProcessor : UObject, ITypeRepr<UAnimationSharingStateProcessor_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimationSharingStateProcessor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

protected override int GetFieldOffset(string Name)
{
return FieldOffsets[Name];
}
    
    public unsafe UAnimationSharingStateProcessor_Repr* Repr { 
        get => (UAnimationSharingStateProcessor_Repr*)Inner.Ptr; 
    }
    
    
    /// <summary>
    /// The struct types this soft pointer's target as nint, while here it is typed as UEnum_Repr;
    /// both resolve to the same bytes at the looked-up offset.
    /// </summary>
    public unsafe TSoftObjectPtr<UEnum_Repr>* AnimationStateEnum { 
        get => (TSoftObjectPtr<UEnum_Repr>*)(Inner.Ptr + GetFieldOffset("AnimationStateEnum")); 
    }

	public UEnum? GetAnimationStateEnum()
	{
		List<IFunctionParam> paramList = [
		];

		Inner.ProcessEvent("GetAnimationStateEnum", paramList, out var _ret);

		// A zero result means the engine returned no enum, and it is reported as null.
		if (((ObjectParam)_ret).Value == IntPtr.Zero) return null;
		return new UEnum(Inner.GetFactory().CreateUObject(((ObjectParam)_ret).Value));
	}

	/// <summary>
	/// OutState and bShouldProcess are wrapped as pointers to the caller's own variables, so
	/// whatever the engine writes there shows up in them after the call. CurrentState and
	/// OnDemandState are by-value copies, so only their local addresses are passed and engine
	/// writes to them are not seen by the caller.
	/// </summary>
	public unsafe void ProcessActorState(ref int OutState, AActor InActor, byte CurrentState, byte OnDemandState, ref bool bShouldProcess)
	{
		var _param0 = (nint)(InActor != null ? InActor.Inner.Ptr : IntPtr.Zero);
		List<IFunctionParam> paramList = [
			new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref OutState))),
			new ObjectParam(new Ptr<nint>(&_param0)),
			new ByteParam(new Ptr<byte>(&CurrentState)),
			new ByteParam(new Ptr<byte>(&OnDemandState)),
			new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bShouldProcess)), 255),
		];

		// Nothing is read from _ret; results come back only through the two ref arguments.
		Inner.ProcessEvent("ProcessActorState", paramList, out var _ret);
	}
    
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UAnimationSharingStateProcessor_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
	// Field (softObject 0x30) Offset: 40
	[FieldOffset(40)]
	public TSoftObjectPtr<nint> AnimationStateEnum;
    
	public unsafe UAnimationSharingStateProcessor ToManaged(IUnrealFactory factory)
	{
		fixed (UAnimationSharingStateProcessor_Repr* ptr = &this)
		{
			return new UAnimationSharingStateProcessor(factory.CreateUObject((nint)ptr));
		}
	}
}
public class USignificanceManager : UObject, ITypeRepr<USignificanceManager_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public USignificanceManager(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

protected override int GetFieldOffset(string Name)
{
return FieldOffsets[Name];
}
    
    public unsafe USignificanceManager_Repr* Repr { 
        get => (USignificanceManager_Repr*)Inner.Ptr; 
    }
    
    
    public unsafe FSoftClassPath* SignificanceManagerClassName { 
        get => (FSoftClassPath*)(Inner.Ptr + GetFieldOffset("SignificanceManagerClassName")); 
    }

}

/// <summary>
/// Bytes 40 to 263 stay unnamed; SignificanceManagerClassName at 264 plus its 0x18 bytes ends
/// exactly at the declared 288.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 288)]
public struct USignificanceManager_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
	// Field (struct 0x18) Offset: 264
	[FieldOffset(264)]
	public FSoftClassPath SignificanceManagerClassName;
    
	public unsafe USignificanceManager ToManaged(IUnrealFactory factory)
	{
		fixed (USignificanceManager_Repr* ptr = &this)
		{
			return new USignificanceManager(factory.CreateUObject((nint)ptr));
		}
	}
}
public class UMyPluginObject : UObject, ITypeRepr<UMyPluginObject_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UMyPluginObject(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

protected override int GetFieldOffset(string Name)
{
return FieldOffsets[Name];
}
    
    public unsafe UMyPluginObject_Repr* Repr { 
        get => (UMyPluginObject_Repr*)Inner.Ptr; 
    }
    
    
    public unsafe FMyPluginStruct* MyStruct { 
        get => (FMyPluginStruct*)(Inner.Ptr + GetFieldOffset("MyStruct")); 
    }

}

/// <summary>
/// MyStruct at 40 plus its 0x10 bytes gives the declared Size of 56, with no trailing bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public struct UMyPluginObject_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
	// Field (struct 0x10) Offset: 40
	[FieldOffset(40)]
	public FMyPluginStruct MyStruct;
    
	/// <summary>
	/// The same pinning rule applies as for the other ToManaged methods: the wrapper holds the
	/// struct's raw address beyond the fixed block.
	/// </summary>
	public unsafe UMyPluginObject ToManaged(IUnrealFactory factory)
	{
		fixed (UMyPluginObject_Repr* ptr = &this)
		{
			return new UMyPluginObject(factory.CreateUObject((nint)ptr));
		}
	}
}
