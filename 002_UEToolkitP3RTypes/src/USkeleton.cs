/*
 * Maps a native skeleton object for managed code. Each property looks up its field's offset by
 * name in the static table built by the first constructor called with genOffsets true. It adds
 * that offset to the wrapped address and returns a typed pointer into that memory, so nothing is
 * copied and edits land in the native object. USkeleton_Repr declares the same fields at fixed
 * offsets, and its ToManaged wraps a struct's address back into a USkeleton.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USkeleton 
	: UObject,
	  ITypeRepr<USkeleton_Repr>
{
	public USkeleton(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	protected override int GetFieldOffset(string Name)
	{
		// A name not in the table throws KeyNotFoundException, so property name strings must match
		// the table's keys exactly.
		return FieldOffsets[Name];
	}
	
	
	public unsafe P3RTypes.USkeleton_Repr* Repr
	{
		get => (P3RTypes.USkeleton_Repr*)Inner.Ptr;
	}
	
	/// <summary>
	/// Returns a pointer to the array header, not to its elements. None of these properties has a
	/// setter, so all changes go through the returned pointers.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBoneNode>* BoneTree
	{
		get
		{
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBoneNode>*)(Inner.Ptr + GetFieldOffset("BoneTree"));
		}
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FTransform>* RefLocalPoses
	{
		get
		{
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FTransform>*)(Inner.Ptr + GetFieldOffset("RefLocalPoses"));
		}
	}
	public unsafe FGuid* VirtualBoneGuid
	{
		get
		{
			return (FGuid*)(Inner.Ptr + GetFieldOffset("VirtualBoneGuid"));
		}
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVirtualBone>* VirtualBones
	{
		get
		{
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVirtualBone>*)(Inner.Ptr + GetFieldOffset("VirtualBones"));
		}
	}
	/// <summary>
	/// Elements are typed here as pointers to socket structs, while USkeleton_Repr declares the
	/// same array with nint elements holding raw addresses.
	/// </summary>
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<P3RTypes.USkeletalMeshSocket_Repr>>* Sockets
	{
		get
		{
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<P3RTypes.USkeletalMeshSocket_Repr>>*)(Inner.Ptr + GetFieldOffset("Sockets"));
		}
	}
	public unsafe FSmartNameContainer* SmartNames
	{
		get
		{
			return (FSmartNameContainer*)(Inner.Ptr + GetFieldOffset("SmartNames"));
		}
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<P3RTypes.UBlendProfile_Repr>>* BlendProfiles
	{
		get
		{
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<P3RTypes.UBlendProfile_Repr>>*)(Inner.Ptr + GetFieldOffset("BlendProfiles"));
		}
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimSlotGroup>* SlotGroups
	{
		get
		{
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimSlotGroup>*)(Inner.Ptr + GetFieldOffset("SlotGroups"));
		}
	}
	public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<P3RTypes.UAssetUserData_Repr>>* AssetUserData
	{
		get
		{
			return (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<P3RTypes.UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset("AssetUserData"));
		}
	}
}

[System.Runtime.InteropServices.StructLayout((System.Runtime.InteropServices.LayoutKind.Explicit), Pack = 8, Size = 912)]
public struct USkeleton_Repr
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public UObject_Repr Super;

	/// <summary>
	/// The offsets leave gaps that this struct does not map, such as 88 to 368 after RefLocalPoses.
	/// AssetUserData's 16-byte header at 896 ends at 912, the declared Size.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(56)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBoneNode> BoneTree;
	[System.Runtime.InteropServices.FieldOffset(72)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FTransform> RefLocalPoses;
	/// <summary>
	/// FGuid takes 16 bytes, from 368 to 384, which is where VirtualBones begins.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(368)]
	public FGuid VirtualBoneGuid;
	[System.Runtime.InteropServices.FieldOffset(384)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FVirtualBone> VirtualBones;
	[System.Runtime.InteropServices.FieldOffset(400)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Sockets;
	[System.Runtime.InteropServices.FieldOffset(496)]
	public FSmartNameContainer SmartNames;
	[System.Runtime.InteropServices.FieldOffset(624)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> BlendProfiles;
	[System.Runtime.InteropServices.FieldOffset(640)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FAnimSlotGroup> SlotGroups;
	[System.Runtime.InteropServices.FieldOffset(896)]
	public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> AssetUserData;

	public unsafe P3RTypes.USkeleton ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed(P3RTypes.USkeleton_Repr* ptr = &this)
		{
			// Passes the pinned address to the factory and builds the wrapper with genOffsets
			// true, so the offset table exists before its properties are read.
			return new P3RTypes.USkeleton(factory.CreateUObject((System.IntPtr)(ptr)), true);
		}
	}
}
