/*
 * Wraps a native manager object that adds no fields to its base. It offers the shared offset
 * table, a Repr pointer view and conversion from the struct back to the wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using A = UE.Toolkit.P3RTypes;
using U = UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class UFldShortcutManager : UObject, ITypeRepr<UFldShortcutManager_Repr>
{
    private static new Dictionary<string, int> FieldOffsets;
    
    public UFldShortcutManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        FieldOffsets = genOffsets && FieldOffsets == null
            ? FieldOffsets = CreateFieldOffsets()
            : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UFldShortcutManager_Repr* Repr => (UFldShortcutManager_Repr*)Inner.Ptr;
}

/// <summary>
/// The declared size 0x28 leaves room only for Super, so this type adds no fields to the native
/// object.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct UFldShortcutManager_Repr
{
    [FieldOffset(0x000)] public UObject_Repr Super;
    
    public UFldShortcutManager ToManaged(U.IUnrealFactory factory)
    {
        fixed (UFldShortcutManager_Repr* ptr = &this)
        {
            return new UFldShortcutManager(factory.CreateUObject((nint)ptr));
        }
    }
}
