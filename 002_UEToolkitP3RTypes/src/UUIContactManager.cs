/*
 * Exposes a game-instance subsystem's array of UI actor pointers. The wrapper finds the array by
 * adding a name-looked-up offset, kept in a static table built on first construction, to the
 * object pointer. The _Repr struct places the same array at byte 56 of a 472-byte object. Repr and
 * ToManaged convert between the two views.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UUIContactManager : UGameInstanceSubsystem, ITypeRepr<UUIContactManager_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public UUIContactManager(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UUIContactManager_Repr* Repr => (UUIContactManager_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Types each element as Ptr&lt;AAppActor_Repr&gt;, over the same memory that the struct
    /// exposes as raw nint values.
    /// </summary>
    public unsafe TArray<Ptr<AAppActor_Repr>>* m_pUIActorList => (TArray<Ptr<AAppActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_pUIActorList"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 472)]
[SuppressMessage("ReSharper", "InconsistentNaming")]
public unsafe struct UUIContactManager_Repr {
    [field:FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
    /// <summary>
    /// Only bytes 56 to 71 of the 472 are named, and the rest past the parent are not exposed.
    /// </summary>
    [field:FieldOffset(56)] public TArray<nint> m_pUIActorList;
    
    public UUIContactManager ToManaged(IUnrealFactory factory) {
        fixed (UUIContactManager_Repr* ptr = &this)
            return new UUIContactManager(factory.CreateUObject((nint) ptr));
    }
}
