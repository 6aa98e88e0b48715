/*
 * Wraps a native object that adds no fields of its own to UObject, so it offers only the typed
 * Repr pointer and the inherited members. The constructor still fills the shared offset table on
 * first use, and ToManaged wraps a struct's address.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;



namespace UE.Toolkit.P3RTypes

{

public class UDungeonSoundTableTypes : UObject, ITypeRepr<UDungeonSoundTableTypes_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UDungeonSoundTableTypes(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    
    public unsafe UDungeonSoundTableTypes_Repr* Repr => (UDungeonSoundTableTypes_Repr*)Inner.Ptr;}

/// <summary>
/// Size 0x28 leaves no room past Super, which fits a type with no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public struct UDungeonSoundTableTypes_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    public unsafe UDungeonSoundTableTypes ToManaged(IUnrealFactory factory)
    {
        fixed (UDungeonSoundTableTypes_Repr* p = &this) {
            return new UDungeonSoundTableTypes(factory.CreateUObject((nint) p), true);
        }
    }
}
}
