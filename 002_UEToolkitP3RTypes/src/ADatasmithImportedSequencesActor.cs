/*
 * Wraps a native actor behind its inner pointer. It reads the ImportedSequences array at an offset
 * looked up by name, and it calls the engine function PlayLevelSequence by name through
 * ProcessEvent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class ADatasmithImportedSequencesActor : AActor, ITypeRepr<ADatasmithImportedSequencesActor_Repr>
{
    /// <summary>
    /// This table is shared by all instances and is filled by the first constructor call that has
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ADatasmithImportedSequencesActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base is given false for genOffsets, so only this class's table is built here.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe new ADatasmithImportedSequencesActor_Repr* Repr => (ADatasmithImportedSequencesActor_Repr*)Inner.Ptr;

    // Properties
    public unsafe TArray<UE.Toolkit.Core.Types.Ptr<ULevelSequence_Repr>>* ImportedSequences => (TArray<UE.Toolkit.Core.Types.Ptr<ULevelSequence_Repr>>*)(Inner.Ptr + GetFieldOffset("ImportedSequences"));

    public unsafe void PlayLevelSequence(ULevelSequence SequenceToPlay)
    {
        // A null sequence is sent as a zero pointer.
        nint objectPtr0 = SequenceToPlay?.Inner.Ptr ?? nint.Zero;
        IFunctionParam result;
        int count = 1;
        List<IFunctionParam> param = new List<IFunctionParam>(count);
        CollectionsMarshal.SetCount(param, count);
        var span = CollectionsMarshal.AsSpan(param);
        int paramIndex = 0;
        // The parameter points at the local objectPtr0, so it is valid only while this call runs;
        // the result is discarded.
        span[paramIndex] = new ObjectParam(new Ptr<nint>(&objectPtr0));
        paramIndex++;
        Inner.ProcessEvent("PlayLevelSequence", param, out result);
    }
}
