/*
 * Wraps an engine object whose only added field is Signature, placed right after the 40-byte
 * UObject part. The managed accessor locates Signature by name, and the Repr struct places it at
 * the fixed offset 40.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneSignedObject : UObject, ITypeRepr<UMovieSceneSignedObject_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMovieSceneSignedObject(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UMovieSceneSignedObject_Repr* Repr => (UMovieSceneSignedObject_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the live object rather than a copy of the Guid, so a caller can read
    /// or overwrite the signature in place.
    /// </summary>
    public unsafe FGuid* Signature => (FGuid*) (Inner.Ptr + GetFieldOffset("Signature"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UMovieSceneSignedObject_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    [FieldOffset(40)]
    public FGuid Signature;

    public unsafe UMovieSceneSignedObject ToManaged(IUnrealFactory factory) 
        => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
