/*
 * ObjectImpl holds the engine object wrapper and turns its class's property list into a
 * name-to-offset table. Each wrapper class derived from it keeps its own static table and answers
 * GetFieldOffset from it. UObject is the root wrapper, and UObject_Repr is an opaque 40-byte block
 * that other Repr structs embed at offset 0 as Super.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public abstract class ObjectImpl
{
    public IUObject Inner { get; }
    
    protected ObjectImpl(IUObject inner)
    {
        Inner = inner;
    }

    protected abstract int GetFieldOffset(string Name);

    protected Dictionary<string, int> CreateFieldOffsets()
    {
        var fieldOffsets = new Dictionary<string, int>();
        // Walks the class's linked property list in order, and when a name appears more than once,
        // keeps the first offset seen and skips later ones. An empty list yields an empty table,
        // so every later lookup throws KeyNotFoundException.
        foreach (var property in Inner.ClassPrivate.PropertyLink)
        {
            if (!fieldOffsets.ContainsKey(property.NamePrivate))
                fieldOffsets[property.NamePrivate] = property.Offset_Internal;
        }
        return fieldOffsets;
    }
}

public class UObject : ObjectImpl, ITypeRepr<UObject_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UObject(IUObject inner, bool genOffsets = true) : base(inner)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UObject_Repr* Repr => (UObject_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UObject_Repr
{
    public unsafe UObject ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
