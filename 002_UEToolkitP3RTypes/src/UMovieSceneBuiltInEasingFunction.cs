/*
 * Wraps an engine easing object that holds one enum choosing a built-in curve. The managed Type
 * property finds the field's offset by name at each access and reads or writes the enum directly
 * in native memory; the 56-byte struct puts the same field at 48, right after the UObject part.
 * ToManaged wraps an in-place struct back into the class.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;


public class UMovieSceneBuiltInEasingFunction : UObject, ITypeRepr<UMovieSceneBuiltInEasingFunction_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMovieSceneBuiltInEasingFunction (IUObject inner, bool genOffsets = true) : base (inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset (string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UMovieSceneBuiltInEasingFunction_Repr* Repr => (UMovieSceneBuiltInEasingFunction_Repr*) Inner.Ptr;
    /// <summary>
    /// No range check happens here: any value of the enum's underlying type is written as given.
    /// </summary>
    public unsafe EMovieSceneBuiltInEasing Type {
        get => *(EMovieSceneBuiltInEasing*) (Inner.Ptr + GetFieldOffset("Type"));
        set => *(EMovieSceneBuiltInEasing*) (Inner.Ptr + GetFieldOffset("Type")) = value;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UMovieSceneBuiltInEasingFunction_Repr {
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Offset 48 plus the enum leaves room up to the 56-byte size, which keeps the layout a
    /// multiple of the 8-byte packing.
    /// </summary>
    [FieldOffset(48)]
    public EMovieSceneBuiltInEasing Type;
    
    public UMovieSceneBuiltInEasingFunction ToManaged(IUnrealFactory factory) {
        UMovieSceneBuiltInEasingFunction_Repr* ptr = (UMovieSceneBuiltInEasingFunction_Repr*) Unsafe.AsPointer(ref this);
        IUObject inner = factory.CreateUObject((nint) ptr);
        return new UMovieSceneBuiltInEasingFunction(inner);
    }
}
