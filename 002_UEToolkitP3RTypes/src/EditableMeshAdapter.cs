/*
 * Base wrapper for editable mesh adapter objects that adds no fields beyond UObject. The managed
 * class views the native object through Repr. The 0x28-byte struct holds only the UObject header,
 * which derived adapter layouts embed at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UEditableMeshAdapter: UObject, ITypeRepr<UEditableMeshAdapter_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UEditableMeshAdapter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is built only on the first construction with genOffsets true, and later
        // instances reuse the static copy.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UEditableMeshAdapter_Repr* Repr
    {
        get => (UEditableMeshAdapter_Repr*)Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UEditableMeshAdapter_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UEditableMeshAdapter ToManaged(IUnrealFactory factory)
    {
        fixed (UEditableMeshAdapter_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
