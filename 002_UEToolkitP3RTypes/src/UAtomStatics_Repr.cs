using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The only field is Super, so all 40 bytes are the base library layout and this type adds no data
/// of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UAtomStatics_Repr
{
    /// <summary>
    /// Super must stay at offset 0 so a pointer to this struct is also a valid pointer to the base
    /// representation.
    /// </summary>
    [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// Converts <see langword="this"/> representation (which resides unmanaged memory and can be interacted with through TMemory for instance) to its managed (C#-memory only, with a marshal only) counterpart.
    /// <br/> A marshal is still performed here. <i>A custom marshal should be implemented if it is to be faster and have lower GC pressure.</i>
    /// <br/> Note. The memory address of <see langword="this"/> <b>must</b> point to an unmanaged UObject! (It should have originally been translated to its representation form)
    /// <br/> The returned managed object will point to UN-MANAGED class (therefore also <i><b>unsafe</b> if you dispose of the UObject on purpose yourself while still having a managed object pointing to it!</i>) but will not be any faster than interacting through the representation.
    /// <br/> (managed-only fields will be surely slower! These need to be marshaled)
    /// </summary>
    /// 
    /// <param name="factory">The unreal factory used to create a new object using the address of <see langword="this"/>, then used to marshal the data <i>(which is located unmanaged) </i>to its managed memory.</param>
    public UAtomStatics ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so its address stays put while the factory wraps it; the address
        // only means anything when this struct is viewed in place in engine memory, not as a
        // copied value.
        fixed (UAtomStatics_Repr* ThisPtr = &this)
            return new (factory.CreateUObject((nint)ThisPtr), true);
    }
}
