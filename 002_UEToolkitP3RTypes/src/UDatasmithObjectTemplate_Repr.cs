/*
 * Declares the 48-byte layout of the object template, holding only the base object data at offset
 * 0. ToManaged converts a struct reached through a pointer into the wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct UDatasmithObjectTemplate_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UDatasmithObjectTemplate ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithObjectTemplate_Repr* ptr = &this)
        {
            return new UDatasmithObjectTemplate(factory.CreateUObject((nint) ptr));
        }
    }
}
}
