/*
 * Lets C# code call the script functions of an engine gameplay-tag function library object by
 * name. Each wrapper method takes the address of each argument and wraps it in a typed parameter
 * object. Struct parameters also carry a byte size: 8 for a tag, 32 for a container and 72 for a
 * query. The list goes to Inner.ProcessEvent in the script function's parameter order, and any
 * result comes back through an out IFunctionParam that the method casts to the type it expects.
 * Field offsets live in one static dictionary shared by every instance, filled by the first
 * constructor call that asks for them.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


using MemberMeta = (int offset, int size, string name);

#region Classes

/// <summary>
/// Each instance wraps an IUObject held in Inner. Every call below is routed through that object's
/// ProcessEvent, so the wrapper must point at an object that exposes these functions.
/// </summary>
public class UBlueprintGameplayTagLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBlueprintGameplayTagLibrary_Repr>
{
	/// <summary>
	/// Stays null until a constructor runs with genOffsets true. After that it is shared by all
	/// instances and never rebuilt.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor always receives false. Offsets are generated here only when genOffsets
    /// is true and the dictionary is still null, so later instances reuse the first result.
    /// </summary>
    public UBlueprintGameplayTagLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
    }
    
    /// <summary>
    /// The null-forgiving operator only silences the compiler. If no instance has generated offsets
    /// yet, indexing the null dictionary throws NullReferenceException, and a name that is not a
    /// key throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
	
	
	/// <summary>
	/// Reinterprets the wrapped object's pointer as the layout struct, so reads and writes through
	/// Repr touch that object's memory directly.
	/// </summary>
	unsafe public UBlueprintGameplayTagLibrary_Repr* Repr => (UBlueprintGameplayTagLibrary_Repr*)Inner.Ptr;
	/// <summary>
	/// The container is a ref argument and is pinned with fixed, so the engine writes the added tag
	/// into the caller's own container. The tag travels as a by-value copy, and any event result is
	/// discarded.
	/// </summary>
	unsafe public void AddGameplayTag(ref FGameplayTagContainer TagContainer, FGameplayTag Tag)
	{
		// Tag is a parameter local on the stack, so its address is stable without fixed. A ref
		// argument may point into the managed heap, which is why those arguments are pinned
		// instead.
		void* Tag_ptr = &Tag;
		fixed (void* TagContainer_ptr = &TagContainer)
		{
			IFunctionParam TempEventParam = default;
			// The list order must match the script function's parameters. The sizes 32 and 8 tell
			// StructParam how many bytes to use at each address.
			Inner.ProcessEvent("AddGameplayTag", new List<IFunctionParam>{
				new StructParam(new(TagContainer_ptr), 32),
				new StructParam(new(Tag_ptr), 8),
			}, out TempEventParam);
		}
	}

	/// <summary>
	/// Both containers are pinned for the call. The first is the one the function can change in
	/// place, and the second is read as input.
	/// </summary>
	unsafe public void AppendGameplayTagContainers(ref FGameplayTagContainer InOutTagContainer, ref FGameplayTagContainer InTagContainer)
	{
		fixed (void* InOutTagContainer_ptr = &InOutTagContainer)
		fixed (void* InTagContainer_ptr = &InTagContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("AppendGameplayTagContainers", new List<IFunctionParam>{
				new StructParam(new(InOutTagContainer_ptr), 32),
				new StructParam(new(InTagContainer_ptr), 32),
			}, out TempEventParam);
		}
	}

	/// <summary>
	/// The caller's array is pinned and handed to ArrayParam through a TArray&lt;int&gt; pointer
	/// cast, because ArrayParam takes that pointer type whatever the element type is. Any entries
	/// the engine writes land in the caller's array.
	/// </summary>
	public void BreakGameplayTagContainer(ref FGameplayTagContainer GameplayTagContainer, ref TArray<FGameplayTag> GameplayTags)
	{
		unsafe
		{
			fixed (void* GameplayTagContainer_ptr = &GameplayTagContainer)
			fixed (void* GameplayTags_ptr = &GameplayTags)
			{
				IFunctionParam TempEventParam = default;
				Inner.ProcessEvent("BreakGameplayTagContainer", new List<IFunctionParam>{
					new StructParam(new(GameplayTagContainer_ptr), 32),
					new ArrayParam(new((TArray<int>*)GameplayTags_ptr)),
				}, out TempEventParam);
			}
		}
	}

	/// <summary>
	/// The boolean answer comes back through TempEventParam. The cast throws InvalidCastException
	/// if the returned parameter is not a BoolParam, and every bool-returning method below follows
	/// this pattern.
	/// </summary>
	unsafe public bool DoesContainerMatchTagQuery(ref FGameplayTagContainer TagContainer, ref FGameplayTagQuery TagQuery)
	{
		fixed (void* TagContainer_ptr = &TagContainer)
		fixed (void* TagQuery_ptr = &TagQuery)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("DoesContainerMatchTagQuery", new List<IFunctionParam>{
				new StructParam(new(TagContainer_ptr), 32),
				new StructParam(new(TagQuery_ptr), 72),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// The interface value is a by-value copy, so its stack address is cast to
	/// TScriptInterface&lt;int&gt;* for InterfaceParam, much as arrays are cast for ArrayParam.
	/// </summary>
	unsafe public bool DoesTagAssetInterfaceHaveTag(TScriptInterface<UGameplayTagAssetInterface_Repr> TagContainerInterface, FGameplayTag Tag)
	{
		void* Tag_ptr = &Tag;
		void* TagContainerInterface_ptr = &TagContainerInterface;
		IFunctionParam TempEventParam = default;
		Inner.ProcessEvent("DoesTagAssetInterfaceHaveTag", new List<IFunctionParam>{
			new InterfaceParam(new((TScriptInterface<int>*)TagContainerInterface_ptr)),
			new StructParam(new(Tag_ptr), 8),
		}, out TempEventParam);
		return ((BoolParam)TempEventParam).Value;
	}

	unsafe public bool EqualEqual_GameplayTag(FGameplayTag A, FGameplayTag B)
	{
		void* A_ptr = &A;
		void* B_ptr = &B;
		IFunctionParam TempEventParam = default;
		Inner.ProcessEvent("EqualEqual_GameplayTag", new List<IFunctionParam>{
			new StructParam(new(A_ptr), 8),
			new StructParam(new(B_ptr), 8),
		}, out TempEventParam);
		return ((BoolParam)TempEventParam).Value;
	}

	unsafe public bool EqualEqual_GameplayTagContainer(ref FGameplayTagContainer A, ref FGameplayTagContainer B)
	{
		fixed (void* A_ptr = &A)
		fixed (void* B_ptr = &B)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("EqualEqual_GameplayTagContainer", new List<IFunctionParam>{
				new StructParam(new(A_ptr), 32),
				new StructParam(new(B_ptr), 32),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// Object arguments travel as the address of a local IntPtr that holds the engine object
	/// pointer, not as the wrapper itself. OutActors is pinned so the engine can fill the caller's
	/// array.
	/// </summary>
	unsafe public void GetAllActorsOfClassMatchingTagQuery(UObject WorldContextObject, UClass ActorClass, ref FGameplayTagQuery GameplayTagQuery, ref TArray<Ptr<AActor_Repr>> OutActors)
	{
		// A null wrapper becomes IntPtr.Zero, so the engine receives a null object pointer instead
		// of the call throwing on .Inner.
		IntPtr WorldContextObject_Value = WorldContextObject == null ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		IntPtr ActorClass_Value = ActorClass == null ? IntPtr.Zero : ActorClass.Inner.Ptr;
		fixed (void* GameplayTagQuery_ptr = &GameplayTagQuery)
		fixed (void* OutActors_ptr = &OutActors)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("GetAllActorsOfClassMatchingTagQuery", new List<IFunctionParam>{
				new ObjectParam(new(&WorldContextObject_Value)),
				new ObjectParam(new(&ActorClass_Value)),
				new StructParam(new(GameplayTagQuery_ptr), 72),
				new ArrayParam(new((TArray<int>*)OutActors_ptr)),
			}, out TempEventParam);
		}
	}

	/// <summary>
	/// The unsafe block lets the method take a stack address while keeping a safe signature. The
	/// result is read from a StringParam as an FString.
	/// </summary>
	public FString GetDebugStringFromGameplayTag(FGameplayTag GameplayTag)
	{
        unsafe
        {
			void* GameplayTag_ptr = &GameplayTag;
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("GetDebugStringFromGameplayTag", new List<IFunctionParam>{
				new StructParam(new(GameplayTag_ptr), 8),
			}, out TempEventParam);
			return ((StringParam)TempEventParam).Value;
        }
	}

	unsafe public FString GetDebugStringFromGameplayTagContainer(ref FGameplayTagContainer TagContainer)
	{
		fixed (void* TagContainer_ptr = &TagContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("GetDebugStringFromGameplayTagContainer", new List<IFunctionParam>{
				new StructParam(new(TagContainer_ptr), 32),
			}, out TempEventParam);
			return ((StringParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// The count is read from an IntParam, so the return type is an engine int rather than anything
	/// derived on the C# side.
	/// </summary>
	unsafe public int GetNumGameplayTagsInContainer(ref FGameplayTagContainer TagContainer)
	{
		fixed (void* TagContainer_ptr = &TagContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("GetNumGameplayTagsInContainer", new List<IFunctionParam>{
				new StructParam(new(TagContainer_ptr), 32),
			}, out TempEventParam);
			return ((IntParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// The tag is taken by ref and pinned, unlike most other single-tag methods, which copy it. The
	/// result is read from a NameParam.
	/// </summary>
	unsafe public FName GetTagName(ref FGameplayTag GameplayTag)
	{
		fixed (void* GameplayTag_ptr = &GameplayTag)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("GetTagName", new List<IFunctionParam>{
				new StructParam(new(GameplayTag_ptr), 8),
			}, out TempEventParam);
			return ((NameParam)TempEventParam).Value;
		}
	}

	unsafe public bool HasAllMatchingGameplayTags(TScriptInterface<UGameplayTagAssetInterface_Repr> TagContainerInterface, ref FGameplayTagContainer OtherContainer)
	{
		void* TagContainerInterface_ptr = &TagContainerInterface;
		fixed (void* OtherContainer_ptr = &OtherContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("HasAllMatchingGameplayTags", new List<IFunctionParam>{
				new InterfaceParam(new((TScriptInterface<int>*)TagContainerInterface_ptr)),
				new StructParam(new(OtherContainer_ptr), 32),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// The flag is passed as the address of its own parameter local, together with 0xFF. Every bool
	/// argument in this class is sent with that same 0xFF value.
	/// </summary>
	unsafe public bool HasAllTags(ref FGameplayTagContainer TagContainer, ref FGameplayTagContainer OtherContainer, bool bExactMatch)
	{
		fixed (void* TagContainer_ptr = &TagContainer)
		fixed (void* OtherContainer_ptr = &OtherContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("HasAllTags", new List<IFunctionParam>{
				new StructParam(new(TagContainer_ptr), 32),
				new StructParam(new(OtherContainer_ptr), 32),
				new BoolParam(new(&bExactMatch), 0xFF),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// Same argument layout as HasAllTags (two 32-byte containers and a flag); only the script
	/// function name differs.
	/// </summary>
	unsafe public bool HasAnyTags(ref FGameplayTagContainer TagContainer, ref FGameplayTagContainer OtherContainer, bool bExactMatch)
	{
		fixed (void* TagContainer_ptr = &TagContainer)
		fixed (void* OtherContainer_ptr = &OtherContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("HasAnyTags", new List<IFunctionParam>{
				new StructParam(new(TagContainer_ptr), 32),
				new StructParam(new(OtherContainer_ptr), 32),
				new BoolParam(new(&bExactMatch), 0xFF),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// The container is pinned while the tag is a stack copy, so the three parameters mix both
	/// addressing styles in one list.
	/// </summary>
	unsafe public bool HasTag(ref FGameplayTagContainer TagContainer, FGameplayTag Tag, bool bExactMatch)
	{
		void* Tag_ptr = &Tag;
		fixed (void* TagContainer_ptr = &TagContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("HasTag", new List<IFunctionParam>{
				new StructParam(new(TagContainer_ptr), 32),
				new StructParam(new(Tag_ptr), 8),
				new BoolParam(new(&bExactMatch), 0xFF),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	public bool IsGameplayTagValid(FGameplayTag GameplayTag)
	{
		unsafe
		{
			void* GameplayTag_ptr = &GameplayTag;
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("IsGameplayTagValid", new List<IFunctionParam>{
				new StructParam(new(GameplayTag_ptr), 8),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// The query is pinned and sent as 72 bytes, the query size used by every query argument in
	/// this class.
	/// </summary>
	unsafe public bool IsTagQueryEmpty(ref FGameplayTagQuery TagQuery)
	{
		fixed (void* TagQuery_ptr = &TagQuery)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("IsTagQueryEmpty", new List<IFunctionParam>{
				new StructParam(new(TagQuery_ptr), 72),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// Struct results are copied out by Write into the local's address after the call. The pin on
	/// the input array is only needed during ProcessEvent, so Write runs outside the fixed block.
	/// </summary>
	unsafe public FGameplayTagContainer MakeGameplayTagContainerFromArray(ref TArray<FGameplayTag> GameplayTags)
	{
		IFunctionParam TempEventParam = default;
		// Declared without an initializer, because Write fills its storage through a raw pointer
		// before the return reads it.
		FGameplayTagContainer OutValue;
		fixed (void* GameplayTags_ptr = &GameplayTags)
		{
			Inner.ProcessEvent("MakeGameplayTagContainerFromArray", new List<IFunctionParam>{
				new ArrayParam(new((TArray<int>*)GameplayTags_ptr)),
			}, out TempEventParam);
		}
		((StructParam)TempEventParam).Write((IntPtr)(&OutValue));
		return OutValue;
	}

	/// <summary>
	/// The tag is copied in as 8 bytes, and the returned container is copied out with Write into
	/// OutTag, a local whose type is the 32-byte container.
	/// </summary>
	unsafe public FGameplayTagContainer MakeGameplayTagContainerFromTag(FGameplayTag SingleTag)
	{
		IFunctionParam TempEventParam = default;
		FGameplayTagContainer OutTag;
		void* SingleTag_ptr = &SingleTag;
		Inner.ProcessEvent("MakeGameplayTagContainerFromTag", new List<IFunctionParam>{
			new StructParam(new(SingleTag_ptr), 8),
		}, out TempEventParam);
		((StructParam)TempEventParam).Write((IntPtr)(&OutTag));
		return OutTag;
	}

	/// <summary>
	/// Unlike the other query methods, this one takes the 72-byte query by value, so the engine
	/// reads a stack copy and the caller's query is not touched.
	/// </summary>
	unsafe public FGameplayTagQuery MakeGameplayTagQuery(FGameplayTagQuery TagQuery)
	{
		IFunctionParam TempEventParam = default;
		FGameplayTagQuery OutTagQuery;
		void* TagQuery_ptr = &TagQuery;
		Inner.ProcessEvent("MakeGameplayTagQuery", new List<IFunctionParam>{
			new StructParam(new(TagQuery_ptr), 72),
		}, out TempEventParam);
		((StructParam)TempEventParam).Write((IntPtr)(&OutTagQuery));
		return OutTagQuery;
	}

	unsafe public FGameplayTag MakeLiteralGameplayTag(FGameplayTag Value)
	{
		IFunctionParam TempEventParam = default;
		FGameplayTag OutTag;
		void* Value_ptr = &Value;
		Inner.ProcessEvent("MakeLiteralGameplayTag", new List<IFunctionParam>{
			new StructParam(new(Value_ptr), 8),
		}, out TempEventParam);
		((StructParam)TempEventParam).Write((IntPtr)(&OutTag));
		return OutTag;
	}

	/// <summary>
	/// Round-trips a container copy through the engine and returns a fresh copy written out by
	/// Write.
	/// </summary>
	unsafe public FGameplayTagContainer MakeLiteralGameplayTagContainer(FGameplayTagContainer Value)
	{
		IFunctionParam TempEventParam = default;
		FGameplayTagContainer OutValue;
		void* Value_ptr = &Value;
		Inner.ProcessEvent("MakeLiteralGameplayTagContainer", new List<IFunctionParam>{
			new StructParam(new(Value_ptr), 32),
		}, out TempEventParam);
		((StructParam)TempEventParam).Write((IntPtr)(&OutValue));
		return OutValue;
	}

	/// <summary>
	/// Sends a tag copy, a pinned container and a flag, in that order, to match the script
	/// parameters.
	/// </summary>
	unsafe public bool MatchesAnyTags(FGameplayTag TagOne, ref FGameplayTagContainer OtherContainer, bool bExactMatch)
	{
		void* TagOne_ptr = &TagOne;
		fixed (void* OtherContainer_ptr = &OtherContainer)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("MatchesAnyTags", new List<IFunctionParam>{
				new StructParam(new(TagOne_ptr), 8),
				new StructParam(new(OtherContainer_ptr), 32),
				new BoolParam(new(&bExactMatch), 0xFF),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// Both tags are by-value copies, so no fixed is needed, and the flag is sent the same way as
	/// in HasAllTags.
	/// </summary>
	unsafe public bool MatchesTag(FGameplayTag TagOne, FGameplayTag TagTwo, bool bExactMatch)
	{
		void* TagOne_ptr = &TagOne;
		void* TagTwo_ptr = &TagTwo;
		IFunctionParam TempEventParam = default;
		Inner.ProcessEvent("MatchesTag", new List<IFunctionParam>{
			new StructParam(new(TagOne_ptr), 8),
			new StructParam(new(TagTwo_ptr), 8),
			new BoolParam(new(&bExactMatch), 0xFF),
		}, out TempEventParam);
		return ((BoolParam)TempEventParam).Value;
	}

	unsafe public bool NotEqual_GameplayTag(FGameplayTag A, FGameplayTag B)
	{
		void* A_ptr = &A;
		void* B_ptr = &B;
		IFunctionParam TempEventParam = default;
		Inner.ProcessEvent("NotEqual_GameplayTag", new List<IFunctionParam>{
			new StructParam(new(A_ptr), 8),
			new StructParam(new(B_ptr), 8),
		}, out TempEventParam);
		return ((BoolParam)TempEventParam).Value;
	}

	unsafe public bool NotEqual_GameplayTagContainer(ref FGameplayTagContainer A, ref FGameplayTagContainer B)
	{
		fixed (void* A_ptr = &A)
		fixed (void* B_ptr = &B)
		{
			IFunctionParam TempEventParam = default;
			Inner.ProcessEvent("NotEqual_GameplayTagContainer", new List<IFunctionParam>{
				new StructParam(new(A_ptr), 32),
				new StructParam(new(B_ptr), 32),
			}, out TempEventParam);
			return ((BoolParam)TempEventParam).Value;
		}
	}

	/// <summary>
	/// A goes as a 32-byte struct copy and B as a StringParam built from the FString's stack
	/// address.
	/// </summary>
	unsafe public bool NotEqual_TagContainerTagContainer(FGameplayTagContainer A, FString B)
	{
		void* A_ptr = &A;
		FString* B_ptr = &B;
		IFunctionParam TempEventParam = default;
		Inner.ProcessEvent("NotEqual_TagContainerTagContainer", new List<IFunctionParam>{
			new StructParam(new(A_ptr), 32),
			new StringParam(new(B_ptr)),
		}, out TempEventParam);
		return ((BoolParam)TempEventParam).Value;
	}

	/// <summary>
	/// Same layout as the previous method, except A is an 8-byte tag.
	/// </summary>
	unsafe public bool NotEqual_TagTag(FGameplayTag A, FString B)
	{
		void* A_ptr = &A;
		FString* B_ptr = &B;
		IFunctionParam TempEventParam = default;
		Inner.ProcessEvent("NotEqual_TagTag", new List<IFunctionParam>{
			new StructParam(new(A_ptr), 8),
			new StringParam(new(B_ptr)),
		}, out TempEventParam);
		return ((BoolParam)TempEventParam).Value;
	}

	/// <summary>
	/// The container is pinned so the engine can remove the tag from the caller's own container.
	/// The bool result is the function's return value, read back the same way as in the other
	/// bool-returning methods.
	/// </summary>
	public bool RemoveGameplayTag(ref FGameplayTagContainer TagContainer, FGameplayTag Tag)
	{
        unsafe
		{
			void* Tag_ptr = &Tag;
			fixed (void* TagContainer_ptr = &TagContainer)
			{
				IFunctionParam TempEventParam = default;
				Inner.ProcessEvent("RemoveGameplayTag", new List<IFunctionParam>{
					new StructParam(new(TagContainer_ptr), 32),
					new StructParam(new(Tag_ptr), 8),
				}, out TempEventParam);
				return ((BoolParam)TempEventParam).Value;
			}
        }
	}
}
#endregion
#pragma warning restore
