/*
 * Calls asset-collection queries on a native engine subsystem by name through ProcessEvent and
 * turns the results into managed values. Every method follows the same sequence. It builds a list
 * of typed parameter wrappers that point at the arguments, invokes the native function, then casts
 * the single returned parameter to the expected kind. Finally it either reads that parameter's
 * value or has it write an array into a local that is returned. The class keeps no state beyond
 * the shared offset table, and UAssetTagsSubsystem_Repr describes the object's raw layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAssetTagsSubsystem : UEngineSubsystem, ITypeRepr<UAssetTagsSubsystem_Repr>
{
    /// <summary>
    /// There is one table per class. The static is keyed by field name, stays null until the first
    /// constructor with genOffsets true builds it, and is kept for every later instance.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// Passes false to the base constructor and builds this class's own table here, at most once,
    /// the first time genOffsets is true.
    /// </summary>
    public UAssetTagsSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Looks up by exact field name. An unknown name throws KeyNotFoundException, and a table that
    /// is still null throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    

    /// <summary>
    /// Reinterprets the native object's address as the layout struct. Reads and writes through this
    /// pointer go straight to native memory, with no copy.
    /// </summary>
    public unsafe UAssetTagsSubsystem_Repr* Repr => (UAssetTagsSubsystem_Repr*)Inner.Ptr;
    
    
    // ::: FIELDS :::
    
    // ::: PROPERTIES :::

    // ::: FUNCTIONS :::
    
    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollections'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetCollections.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollections'
//===========================================================================
public unsafe TArray<FName> GetCollections()
{
    
    // Declared without a value because ProcessEvent assigns it through out. It is not null-checked
    // before the cast below.
    IFunctionParam? __native__return;
	
	// No arguments are needed, so an empty list is passed; the native return comes back as an
	// untyped parameter through the out variable.
	Inner.ProcessEvent("GetCollections",
                       new (),
    				   out __native__return);
					
    // Its address is handed to Write, which fills it from the returned array parameter, so its
    // contents come entirely from the native result.
    TArray<FName> GetCollections_____ReturnValue;
    
    ((ArrayParam)__native__return).Write((IntPtr)(&GetCollections_____ReturnValue));
    
    return GetCollections_____ReturnValue;
}



    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAsset'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAsset.AssetPathName'
    //---------------------------------------------------------------------------

    // const struct FName& AssetPathName

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAsset.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAsset'
//===========================================================================
public unsafe TArray<FName> GetCollectionsContainingAsset(FName AssetPathName)
{
    
    IFunctionParam? __native__return;
	
	// The FName is passed by the address of the method's own parameter copy, not the caller's
	// variable.
	Inner.ProcessEvent("GetCollectionsContainingAsset",
                       [new NameParam(new(&AssetPathName), null)],
    				   out __native__return);
					
    // If ProcessEvent leaves the return parameter null, the cast gives null and the Write call
    // throws NullReferenceException. A parameter of another kind throws InvalidCastException.
    TArray<FName> GetCollectionsContainingAsset_____ReturnValue;
    
    ((ArrayParam)__native__return).Write((IntPtr)(&GetCollectionsContainingAsset_____ReturnValue));
    
    return GetCollectionsContainingAsset_____ReturnValue;
}



    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetData'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetData.AssetData'
    //---------------------------------------------------------------------------

    // const struct FAssetData& AssetData

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetData.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetData'
//===========================================================================
public unsafe TArray<FName> GetCollectionsContainingAssetData(ref FAssetData AssetData)
{
    
    IFunctionParam? __native__return;
	
	// Unlike the name overloads, this passes the address of the caller's own FAssetData through
	// the ref, with its size of 96 bytes, instead of a local copy.
	Inner.ProcessEvent("GetCollectionsContainingAssetData",
                       [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref AssetData)), 96, null)],
    				   out __native__return);
					
    // Array result handling is identical to the other collection queries.
    TArray<FName> GetCollectionsContainingAssetData_____ReturnValue;
    
    ((ArrayParam)__native__return).Write((IntPtr)(&GetCollectionsContainingAssetData_____ReturnValue));
    
    return GetCollectionsContainingAssetData_____ReturnValue;
}



    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetPtr'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetPtr.AssetPtr'
    //---------------------------------------------------------------------------

    // TObjectPtr<class UObject> AssetPtr

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetPtr.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetCollectionsContainingAssetPtr'
//===========================================================================
public unsafe TArray<FName> GetCollectionsContainingAssetPtr(UObject AssetPtr)
{
    
    // A null managed object is sent as a zero pointer. Otherwise the native address it wraps is
    // stored in a local, and the ObjectParam receives that local's address.
    var _____AssetPtr = AssetPtr != null ? AssetPtr.Inner.Ptr : IntPtr.Zero;
    IFunctionParam? __native__return;
	
	// ProcessEvent receives the pointer-sized local, not the managed object, so the native side
	// sees only the raw address or zero.
	Inner.ProcessEvent("GetCollectionsContainingAssetPtr",
                       [new ObjectParam(new(&_____AssetPtr), null)],
    				   out __native__return);
					
    TArray<FName> GetCollectionsContainingAssetPtr_____ReturnValue;
    
    ((ArrayParam)__native__return).Write((IntPtr)(&GetCollectionsContainingAssetPtr_____ReturnValue));
    
    return GetCollectionsContainingAssetPtr_____ReturnValue;
}



    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetAssetsInCollection'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetAssetsInCollection.Name'
    //---------------------------------------------------------------------------

    // struct FName Name

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:GetAssetsInCollection.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:GetAssetsInCollection'
//===========================================================================
public unsafe TArray<FAssetData> GetAssetsInCollection(FName Name)
{
    
    IFunctionParam? __native__return;
	
	// Follows the same name-argument pattern as GetCollectionsContainingAsset, but the returned
	// array holds FAssetData elements rather than names.
	Inner.ProcessEvent("GetAssetsInCollection",
                       [new NameParam(new(&Name), null)],
    				   out __native__return);
					
    TArray<FAssetData> GetAssetsInCollection_____ReturnValue;
    
    ((ArrayParam)__native__return).Write((IntPtr)(&GetAssetsInCollection_____ReturnValue));
    
    return GetAssetsInCollection_____ReturnValue;
}



    //===========================================================================
    //? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:CollectionExists'
    //===========================================================================

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:CollectionExists.Name'
    //---------------------------------------------------------------------------

    // struct FName Name

    //---------------------------------------------------------------------------
    //? NATIVE FUNC GENERATOR: Parameter 'Parameter /Script/AssetTags.AssetTagsSubsystem:CollectionExists.ReturnValue'
    //---------------------------------------------------------------------------


//===========================================================================
//? NATIVE FUNC GENERATOR: Function 'Function /Script/AssetTags.AssetTagsSubsystem:CollectionExists'
//===========================================================================
public unsafe bool CollectionExists(FName Name)
{
    
    IFunctionParam? __native__return;
	
	Inner.ProcessEvent("CollectionExists",
                       [new NameParam(new(&Name), null)],
    				   out __native__return);
					
    // The result is read directly as a BoolParam value, with no output buffer. A null or
    // non-boolean return throws, as in the array methods.
    return ((BoolParam)__native__return).Value;
}


    
    // ::: TASKS :::
}

/// <summary>
/// Declares nothing beyond the inherited layout at offset 0; Size 48 fixes how much memory the
/// struct spans.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UAssetTagsSubsystem_Repr
{
	[FieldOffset(0)]
	public UEngineSubsystem_Repr Super;
	
	
	// ::: FIELDS :::
	
	// ::: FUNCTIONS :::
	
	public unsafe UAssetTagsSubsystem ToManaged(IUnrealFactory factory)
	{
		// Pins the struct so the address handed to the factory cannot move during the call.
		fixed (UAssetTagsSubsystem_Repr* self = &this)
		{
			return new UAssetTagsSubsystem(factory.CreateUObject((IntPtr)self));
		}
	}
}

// ::: NAMESPACE BODY :::
