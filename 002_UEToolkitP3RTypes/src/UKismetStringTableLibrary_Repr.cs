/*
 * Gives the string-table library object a fixed 40-byte layout whose only field is the base layout
 * at offset 0; ToManaged turns a value in place into the managed UKismetStringTableLibrary.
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
public partial struct UKismetStringTableLibrary_Repr {

    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UKismetStringTableLibrary ToManaged(IUnrealFactory factory) {
        unsafe {
            // fixed yields the address of this value itself, not of a copy, and that address is
            // what the factory receives.
            fixed (UKismetStringTableLibrary_Repr* ptr = &this) {
                return new UKismetStringTableLibrary(factory.CreateUObject((nint) ptr));
            }
        }
    }
}
}
