/*
 * Gives the string library object's native memory a fixed 40-byte C# layout, and turns it into a
 * managed wrapper: ToManaged hands the struct's own address to the factory and wraps the returned
 * object in UKismetStringLibrary.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public partial struct UKismetStringLibrary_Repr {

    /// <summary>
    /// Offset 0 puts the base layout at the start, so this struct's address is also the base
    /// layout's address.
    /// </summary>
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UKismetStringLibrary ToManaged(IUnrealFactory factory) {
        unsafe {
            fixed (UKismetStringLibrary_Repr* ptr = &this) {
                return new UKismetStringLibrary(factory.CreateUObject((nint) ptr));
            }
        }
    }
}
}
