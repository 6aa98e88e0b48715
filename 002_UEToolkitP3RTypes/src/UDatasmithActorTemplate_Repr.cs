/*
 * Fixes the native layout of the actor template: the 48-byte object template base, then two
 * 80-byte name sets, Layers at 48 and Tags at 128, ending at 208.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public unsafe partial struct UDatasmithActorTemplate_Repr
{
    [FieldOffset(0)]
    public UDatasmithObjectTemplate_Repr Super;

    [FieldOffset(48)]
    public TSet<FName> Layers;

    [FieldOffset(128)]
    public TSet<FName> Tags;

    /// <summary>
    /// Wraps this struct's own address, so it gives the native object only when the struct is
    /// reached through a pointer to that object.
    /// </summary>
    public UDatasmithActorTemplate ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithActorTemplate_Repr* ptr = &this)
        {
            return new UDatasmithActorTemplate(factory.CreateUObject((nint) ptr));
        }
    }
}
}
