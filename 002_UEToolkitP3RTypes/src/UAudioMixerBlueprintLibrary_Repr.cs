/*
 * Mirrors a 40-byte native object layout whose base-type data sits first, and wraps its pinned
 * address as a managed object through a factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;


[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UAudioMixerBlueprintLibrary_Repr
{
    
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;
    public unsafe UAudioMixerBlueprintLibrary ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the address handed to the factory fixed during the call.
        fixed (UAudioMixerBlueprintLibrary_Repr* self = &this)
        {
            return new UAudioMixerBlueprintLibrary(factory.CreateUObject((nint) self)!, true);
        }

    }

}
