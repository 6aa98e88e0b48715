/*
 * Wraps a game object from the door class hierarchy. The class reads fields by name through a
 * per-class offset table, and the Repr struct lays the same memory out at Inner.Ptr.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_F101_RoomDoor_C : AFldDoorObjCore, ITypeRepr<ABP_F101_RoomDoor_C_Repr> {

    /// <summary>
    /// The base gets false, so it builds no table of its own. The static table is filled once, by
    /// the first instance created with genOffsets true.
    /// </summary>
    public ABP_F101_RoomDoor_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    } 
    
    static Dictionary<string, int> FieldOffsets;
    
protected override int GetFieldOffset(string Name)
{
    return FieldOffsets[Name];
}


    public unsafe ABP_F101_RoomDoor_C_Repr* Repr => (ABP_F101_RoomDoor_C_Repr*) Inner.Ptr;


    
}


/// <summary>
/// Only the parent layout sits at offset 0, so a pointer to this struct can also be read as an
/// AFldDoorObjCore_Repr pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 928, Pack = 16)]
public struct ABP_F101_RoomDoor_C_Repr {
    [FieldOffset(0)] public AFldDoorObjCore_Repr Super;

    public unsafe ABP_F101_RoomDoor_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_F101_RoomDoor_C_Repr* self = &this)
        {
            return new(factory.CreateUObject((nint) self));
        }
    }
}
