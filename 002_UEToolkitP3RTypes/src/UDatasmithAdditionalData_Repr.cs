/*
 * Gives the additional-data object a 40-byte layout made only of base object data, plus conversion
 * from that memory to the managed wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UDatasmithAdditionalData_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UDatasmithAdditionalData ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithAdditionalData_Repr* ptr = &this)
        {
            return new UDatasmithAdditionalData(factory.CreateUObject((nint) ptr));
        }
    }
}
}
