/*
 * Gives managed, by-name access to two object pointers of a native Velvet Room object, alongside a
 * fixed-offset struct for direct pointer use. Each property getter looks up its field offset in a
 * dictionary shared by every instance, reads the address stored there, and returns null for zero
 * or a new wrapper built through the factory. Setters write the wrapped object's address back in
 * place, or zero for null.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UUIVelvetRoomMca : UObject, ITypeRepr<UUIVelvetRoomMca_Repr> {
	/// <summary>
	/// This dictionary is filled once, by the first instance constructed with genOffsets true, and
	/// is then shared by every later instance.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	
	public UUIVelvetRoomMca(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	/// <summary>
	/// This throws if no instance has built the dictionary yet, or if the name is not in it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UUIVelvetRoomMca_Repr* Repr => (UUIVelvetRoomMca_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Offset: 0x0038 (Size: 0x08, Type: ObjectProperty)
	/// </summary>
	public unsafe UWorld pWorld
	{
    	get
    	{
        	// A stored zero address maps to null. Otherwise each read creates a new wrapper around
        	// the same native object.
        	if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pWorld))) == IntPtr.Zero) return null;
        	return new UWorld(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset(nameof(pWorld)))));
    	}
    	// Assigning null writes zero. Otherwise the wrapped object's native address is stored
    	// directly, with no type or lifetime check.
    	set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pWorld))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
	
	/// <summary>
	/// Offset: 0x0040 (Size: 0x08, Type: ObjectProperty)
	/// </summary>
	public unsafe ACameraActor pCamera
	{
    	get
    	{
        	if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCamera))) == IntPtr.Zero) return null;
        	return new ACameraActor(this.Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset(nameof(pCamera)))));
    	}
    	set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCamera))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
	}
}

// Size: 0x48 (Inherits from UObject_Repr)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public unsafe struct UUIVelvetRoomMca_Repr {
	[FieldOffset(0x0)] public UObject_Repr Super;
	[FieldOffset(0x38)] public UWorld_Repr* pWorld;
	[FieldOffset(0x40)] public ACameraActor_Repr* pCamera;

	public UUIVelvetRoomMca ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
