/*
 * Wraps a native object found at Inner.Ptr and exposes two of its fields, SkelTrackGuid and
 * PathToLevelSequence, as pointers into its memory. The class finds each field through a
 * name-to-offset table built once per class. The explicit-layout struct gives the same fields at
 * fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UAnimSequenceLevelSequenceLink : UAssetUserData, ITypeRepr<UAnimSequenceLevelSequenceLink_Repr>
{
    /// <summary>
    /// Shared by every instance and null until some instance is built with genOffsets true; until
    /// then each GetFieldOffset call throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public UAnimSequenceLevelSequenceLink(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UAnimSequenceLevelSequenceLink_Repr* Repr => (UAnimSequenceLevelSequenceLink_Repr*)this.Inner.Ptr;

    /// <summary>
    /// Writes through the returned pointer change the native object in place.
    /// </summary>
    public unsafe FGuid* SkelTrackGuid => (FGuid*) (this.Inner.Ptr + this.GetFieldOffset("SkelTrackGuid"));

    public unsafe FSoftObjectPath* PathToLevelSequence => (FSoftObjectPath*) (this.Inner.Ptr + this.GetFieldOffset("PathToLevelSequence"));
}

[StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
public struct UAnimSequenceLevelSequenceLink_Repr
{
    [FieldOffset(0)]
    public UAssetUserData_Repr Super;

    [FieldOffset(40)]
    public FGuid SkelTrackGuid;

    /// <summary>
    /// Starts right after the 16-byte GUID at 40, so with Size 80 the path spans 24 bytes.
    /// </summary>
    [FieldOffset(56)]
    public FSoftObjectPath PathToLevelSequence;

    /// <summary>
    /// Wraps the address of this struct, so call it on the instance in native memory; on a local
    /// copy the wrapper would point at the copy.
    /// </summary>
    public unsafe UAnimSequenceLevelSequenceLink ToManaged(IUnrealFactory factory) => new UAnimSequenceLevelSequenceLink(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
