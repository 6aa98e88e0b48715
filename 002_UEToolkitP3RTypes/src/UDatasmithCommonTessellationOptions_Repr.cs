/*
 * Gives the explicit native layout: the 40-byte options-base part sits at 0, then Options runs
 * from byte 40 to the declared size of 56, which gives it 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public partial struct UDatasmithCommonTessellationOptions_Repr
{
    [FieldOffset(0)]
    public UDatasmithOptionsBase_Repr Super;

    [FieldOffset(40)]
    public FDatasmithTessellationOptions Options;

    public unsafe UDatasmithCommonTessellationOptions ToManaged(IUnrealFactory factory)
    {
        fixed (UDatasmithCommonTessellationOptions_Repr* thisPtr = &this)
        {
            // Wraps this struct's address through the factory, so the managed object reads and
            // writes these same bytes.
            return new UDatasmithCommonTessellationOptions(factory.CreateUObject((nint)thisPtr));
        }
    }
}
