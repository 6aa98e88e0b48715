/*
 * Wraps a native function-library object that adds no fields to its base layout. The wrapper keeps
 * its own static offset table, built once, and exposes the memory through Repr.
 * UMyBlueprintFunctionLibrary_Repr is a 40-byte struct holding only the base part, and its
 * ToManaged method wraps a struct's address through the factory.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public class UMyBlueprintFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UMyBlueprintFunctionLibrary_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and fills this class's table only if genOffsets is true
    /// and the table is still null.
    /// </summary>
    public UMyBlueprintFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false){
        if (genOffsets && UMyBlueprintFunctionLibrary.FieldOffsets == null)
            UMyBlueprintFunctionLibrary.FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Offsets come only from this class's static table; a name that is not in it throws
    /// KeyNotFoundException.
    /// </summary>
    protected override Int32 GetFieldOffset(string Name)
    {
        return UMyBlueprintFunctionLibrary.FieldOffsets![Name];
    }



    public new unsafe UMyBlueprintFunctionLibrary_Repr *Repr {
        get { return (UMyBlueprintFunctionLibrary_Repr*)this.Inner.Ptr; }
    }

}
/// <summary>
/// Size 40 covers only Super, since this type adds no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UMyBlueprintFunctionLibrary_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UMyBlueprintFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        // The pinned address remains in the wrapper after the block, so the struct must stay put
        // while the wrapper is used.
        fixed (UMyBlueprintFunctionLibrary_Repr* ptr = &this)
        {
            return new UMyBlueprintFunctionLibrary(factory.CreateUObject(new IntPtr(ptr)));
        }
    }

}
