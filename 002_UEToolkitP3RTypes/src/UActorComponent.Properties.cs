using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UActorComponent : UObject, ITypeRepr<UActorComponent_Repr>
{
    /// <summary>
    /// Offsets are shared by every instance and built once, on the first construction that asks for
    /// them.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// ActorComponents are non physical actor components that can be ticked, and have a lifecycle tied to the Actor that owns them.
    /// </summary>
    public UActorComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Subclasses pass false to skip building these offsets; if no instance ever builds them,
        // every field access throws.
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    /// <summary>
    /// An unknown field name throws KeyNotFoundException, not a zero offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Pointer to this type's structure representation.
    /// </summary>
    public unsafe UActorComponent_Repr* Repr => (UActorComponent_Repr*)Inner.Ptr;


    /// <summary>
    /// ActorComponentTickFunction Primary tick function
    /// This is how the SceneComponent hits either the update or the post-physics update function
    /// </summary>
    public unsafe FActorComponentTickFunction* PrimaryComponentTick => (FActorComponentTickFunction*)((nint)Inner.Ptr + GetFieldOffset("PrimaryComponentTick"));

    /// <summary>
    /// Array of tags that can be used for grouping and categorizing.
    /// </summary>
    public unsafe TArray<FName>* ComponentTags => (TArray<FName>*)((nint)Inner.Ptr + GetFieldOffset("ComponentTags"));

    /// <summary>
    /// Array of user data stored with the component
    /// </summary>
    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*)((nint)Inner.Ptr + GetFieldOffset("AssetUserData"));

    /// <summary>
    /// Unique ID for the Component as an index. In older versions this would be the index of the component in the Components array
    /// </summary>
    public unsafe int UCSSerializationIndex
    {
        // Field accessors read and write the live engine object directly, with no copy and no
        // synchronization.
        get => *(int*)((nint)Inner.Ptr + GetFieldOffset("UCSSerializationIndex"));
        set => *(int*)((nint)Inner.Ptr + GetFieldOffset("UCSSerializationIndex")) = value;
    }

    /// <summary>
    /// [Replicated]
    /// Can this component's RPCs fire on clients? If this is enabled, it will replicate the flag to all clients.
    /// </summary>
    public unsafe bool bNetAddressable
    {
        // Several flags share one byte; this flag is bit 3 (mask 8). Another flag with mask 8 has
        // its own offset, so it may sit in a different byte.
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bNetAddressable")) & 8) != 0;
        // Toggling with XOR only when the value changes flips this one bit and leaves the other
        // flags in the byte untouched. For example, byte 0x19 set to false becomes 0x11.
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("bNetAddressable"); *(byte*)ptr ^= (byte)(Convert.ToByte(bNetAddressable != value) * 8); }
    }

    /// <summary>
    /// [Replicated]
    /// Whether to replicate this component to remote machines.
    /// If false, this component will not be replicated, and any properties on it will not be replicated even if bReplicates is true.
    /// </summary>
    public unsafe bool bReplicates
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bReplicates")) & 16) != 0;
        // Mask 16 is bit 4; XOR runs only when the stored value differs from the new one, so
        // setting the same value writes nothing.
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("bReplicates"); *(byte*)ptr ^= (byte)(Convert.ToByte(bReplicates != value) * 16); }
    }

    /// <summary>
    /// Rebundled from parent property
    /// </summary>
    public unsafe bool bAutoActivate
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bAutoActivate")) & 128) != 0;
        // Mask 128 is the top bit of the byte, so its byte value is 0x80 when set.
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("bAutoActivate"); *(byte*)ptr ^= (byte)(Convert.ToByte(bAutoActivate != value) * 128); }
    }

    /// <summary>
    /// Rebundled from parent property
    /// </summary>
    public unsafe bool bIsActive
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bIsActive")) & 1) != 0;
        // Mask 1 is the lowest bit; the getter is read before the write, so the setter's change
        // check uses the live value.
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("bIsActive"); *(byte*)ptr ^= (byte)(Convert.ToByte(bIsActive != value) * 1); }
    }

    /// <summary>
    /// Whether to allow script (Blueprints or Kismet) to modify this component's properties.
    /// </summary>
    public unsafe bool bEditableWhenInherited
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bEditableWhenInherited")) & 2) != 0;
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("bEditableWhenInherited"); *(byte*)ptr ^= (byte)(Convert.ToByte(bEditableWhenInherited != value) * 2); }
    }

    /// <summary>
    /// Rebundled from parent property
    /// </summary>
    public unsafe bool bCanEverAffectNavigation
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bCanEverAffectNavigation")) & 8) != 0;
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("bCanEverAffectNavigation"); *(byte*)ptr ^= (byte)(Convert.ToByte(bCanEverAffectNavigation != value) * 8); }
    }

    /// <summary>
    /// Rebundled from parent property
    /// </summary>
    public unsafe bool bIsEditorOnly
    {
        get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bIsEditorOnly")) & 32) != 0;
        set { var ptr = (nint)Inner.Ptr + GetFieldOffset("bIsEditorOnly"); *(byte*)ptr ^= (byte)(Convert.ToByte(bIsEditorOnly != value) * 32); }
    }

    /// <summary>
    /// Enum of different ways a component can be created, engine or user constructed
    /// </summary>
    public unsafe EComponentCreationMethod CreationMethod
    {
        // The creation method is read as one byte, but the setter writes the enum at its full
        // size, which matches only if the enum is backed by a byte.
        get => (EComponentCreationMethod) (*(byte*)((nint)Inner.Ptr + GetFieldOffset("CreationMethod")));
        set => *(EComponentCreationMethod*)((nint)Inner.Ptr + GetFieldOffset("CreationMethod")) = value;
    }

    /// <summary>
    /// Delegates called when this component is activated or deactivated, passes on the component, whether or not it was a reset, and if it is activated or deactivated.
    /// This is a native C++ delegate by default for performance reasons
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnComponentActivated => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("OnComponentActivated"));

    /// <summary>
    /// Delegates called when this component is activated or deactivated, passes on the component, whether or not it was a reset, and if it is activated or deactivated.
    /// This is a native C++ delegate by default for performance reasons
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnComponentDeactivated => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("OnComponentDeactivated"));

    /// <summary>
    /// Property reference to all UCS modified properties.
    /// </summary>
    public unsafe TArray<FSimpleMemberReference>* UCSModifiedProperties => (TArray<FSimpleMemberReference>*)((nint)Inner.Ptr + GetFieldOffset("UCSModifiedProperties"));
}
