/*
 * Lays out the function-library object: only the base part, at offset 0, within the declared 40
 * bytes. ToManaged wraps this struct's address through the factory, so the wrapper sees these same
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public partial struct UDatasmithContentBlueprintLibrary_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UDatasmithContentBlueprintLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithContentBlueprintLibrary_Repr* thisPtr = &this)
        {
            return new UDatasmithContentBlueprintLibrary(factory.CreateUObject((nint)thisPtr));
        }
    }
}
