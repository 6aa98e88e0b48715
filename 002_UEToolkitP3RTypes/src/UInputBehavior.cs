/*
 * Wraps a native input-behavior object, keeping one offset table per type that every instance
 * shares and that the first constructor call with genOffsets left true builds.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

/*** Auto-generated ***/

#pragma warning disable CS0108 // The member hides an inherited member; missing new keyword
namespace UE.Toolkit.P3RTypes;

public class UInputBehavior : UObject, ITypeRepr<UInputBehavior_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is told not to build offsets, so only this type's table is filled, once, and later
    /// constructions reuse it.
    /// </summary>
    public UInputBehavior(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws for a name absent from the table, or if no instance has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UInputBehavior_Repr* Repr => (UInputBehavior_Repr*)Inner.Ptr;
}
