/*
 * Gives the fixed native layout of the actor: the AActor part comes first, then the imported
 * sequences array at byte 544, which leaves 16 bytes up to the declared size of 560.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 560, Pack = 8)]
public partial struct ADatasmithImportedSequencesActor_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;

    [FieldOffset(544)]
    public unsafe TArray<nint> ImportedSequences;

    public unsafe ADatasmithImportedSequencesActor ToManaged(IUnrealFactory factory)
    {
        fixed (ADatasmithImportedSequencesActor_Repr* thisPtr = &this)
        {
            // The wrapper holds this struct's address, not a copy of its fields.
            return new ADatasmithImportedSequencesActor(factory.CreateUObject((nint)thisPtr));
        }
    }
}
