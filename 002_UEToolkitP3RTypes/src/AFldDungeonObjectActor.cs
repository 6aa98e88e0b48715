/*
 * Wraps a native dungeon object actor so managed code can read and write its memory and call three
 * of its script functions. Each property adds an offset, looked up by name in a dictionary shared
 * by every instance, to Inner.Ptr and reads or writes memory there, so changes land in the live
 * object. AFldDungeonObjectActor_Repr views the same memory as a fixed-layout struct. The
 * dictionary has to exist before any property is used, and the first construction that allows it
 * builds the dictionary.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
 
namespace UE.Toolkit.P3RTypes;
 

public class AFldDungeonObjectActor : AAppActor, ITypeRepr<AFldDungeonObjectActor_Repr> {
    /// <summary>
    /// Stays null until the first construction with genOffsets true builds it, then is reused by
    /// all later instances of this class.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonObjectActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Passing false up the chain tells the base constructor not to build offsets. Because
        // GetFieldOffset is overridden, any lookup made through it reaches this class's dictionary
        // instead.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
 
    /// <summary>
    /// Throws NullReferenceException if the dictionary was never built, which happens when every
    /// instance so far was made with genOffsets false, and KeyNotFoundException if the name is
    /// absent. The object-valued properties read the pointer stored at the offset and give null for
    /// zero. Otherwise they wrap it in a new object, so two reads give distinct wrappers over the
    /// same address. Their setters store zero for null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped pointer as the layout struct without copying, so writes through it
    /// change the live object.
    /// </summary>
    public unsafe AFldDungeonObjectActor_Repr* Repr => (AFldDungeonObjectActor_Repr*)Inner.Ptr;

    // fields

    /** @offset 0x278 */public unsafe EDungeonObjType ObjType { get => (EDungeonObjType)(*(byte*)(Inner.Ptr + GetFieldOffset("ObjType"))); set => *(EDungeonObjType*)(Inner.Ptr + GetFieldOffset("ObjType")) = value; }
    /** @offset 0x280 */public unsafe FSoftObjectPath* BaseObject => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("BaseObject"));

    /** @offset 0x298 */public unsafe int InitAnimNo { get => *(int*)(Inner.Ptr + GetFieldOffset("InitAnimNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("InitAnimNo")) = value; }

    /** @offset 0x29c */public unsafe int HitAnimNo { get => *(int*)(Inner.Ptr + GetFieldOffset("HitAnimNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("HitAnimNo")) = value; }

    /** @offset 0x2a0 */public unsafe int EndAnimNo { get => *(int*)(Inner.Ptr + GetFieldOffset("EndAnimNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("EndAnimNo")) = value; }

    /** @offset 0x2d0 */public unsafe AFldDungeonObjectActor? m_pBaseObject { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBaseObject")) == nint.Zero ? null : new AFldDungeonObjectActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pBaseObject")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBaseObject")) = value == null ? nint.Zero : value.Inner.Ptr; }
    /** @offset 0x2d8 */public unsafe TArray<Ptr<AFldHitActor_Repr>>* m_pHitActorList => (TArray<Ptr<AFldHitActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_pHitActorList"));
    /** @offset 0x2f8 */public unsafe TArray<Ptr<AFldAnimObj_Repr>>* m_AnimObjList => (TArray<Ptr<AFldAnimObj_Repr>>*)(Inner.Ptr + GetFieldOffset("m_AnimObjList"));
    /** @offset 0x310 */public unsafe UBoxComponent? m_pBox { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBox")) == nint.Zero ? null : new UBoxComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pBox")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBox")) = value == null ? nint.Zero : value.Inner.Ptr; }
    /** @offset 0x320 */public unsafe TArray<Ptr<ULightComponent_Repr>>* m_pLightComps => (TArray<Ptr<ULightComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("m_pLightComps"));

    // methods

    public unsafe void HitActionNotice(APawn? Player) {
    // The pointer is copied into a local so that the local's address can serve as the argument
    // slot. Null becomes a zero pointer, and the slot is valid only for the duration of this call.
    nint Player_local = Player != null ? Player.Inner.Ptr : nint.Zero;
    // Calls the native function by name. The output parameter is discarded, so nothing comes back
    // to the caller.
    Inner.ProcessEvent("HitActionNotice", new List<IFunctionParam>(1) { new FunctionParam.ObjectParam(new Ptr<nint>(&Player_local), null) }, out IFunctionParam? __);
}

    public unsafe void HitInNotice(AActor? OtherActor) {
    // Same argument handling as HitActionNotice, with the other actor as the single object
    // parameter.
    nint OtherActor_local = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
    Inner.ProcessEvent("HitInNotice", new List<IFunctionParam>(1) { new FunctionParam.ObjectParam(new Ptr<nint>(&OtherActor_local), null) }, out IFunctionParam? __);
}

    public unsafe void HitOutNotice(AActor? OtherActor) {
    nint OtherActor_local = OtherActor != null ? OtherActor.Inner.Ptr : nint.Zero;
    Inner.ProcessEvent("HitOutNotice", new List<IFunctionParam>(1) { new FunctionParam.ObjectParam(new Ptr<nint>(&OtherActor_local), null) }, out IFunctionParam? __);
}
}

/// <summary>
/// The base actor occupies 0x0 up to 0x278, where ObjType sits, and BaseObject starts at 0x280. The
/// three ints follow at 0x298, 0x29C and 0x2A0, 4 bytes apart, and bytes 0x2A4 to 0x2CF have no
/// named field. Total size is 0x360.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x360)]
public unsafe struct AFldDungeonObjectActor_Repr {
    /** @offset 0x0 */[FieldOffset(0x0)] public AAppActor_Repr Super;
    /** @offset 0x278 */[FieldOffset(0x278)] public EDungeonObjType ObjType;
    /** @offset 0x280 */[FieldOffset(0x280)] public FSoftObjectPath BaseObject;
    /** @offset 0x298 */[FieldOffset(0x298)] public int InitAnimNo;
    /** @offset 0x29c */[FieldOffset(0x29c)] public int HitAnimNo;
    /** @offset 0x2a0 */[FieldOffset(0x2a0)] public int EndAnimNo;
    /** @offset 0x2d0 */[FieldOffset(0x2d0)] public AFldDungeonObjectActor_Repr* m_pBaseObject;
    /** @offset 0x2d8 */[FieldOffset(0x2d8)] public TArray<nint> m_pHitActorList;
    /** @offset 0x2f8 */[FieldOffset(0x2f8)] public TArray<nint> m_AnimObjList;
    /** @offset 0x310 */[FieldOffset(0x310)] public UBoxComponent_Repr* m_pBox;
    /** @offset 0x320 */[FieldOffset(0x320)] public TArray<nint> m_pLightComps;

    /// <summary>
    /// The address of this struct becomes the wrapped pointer, so call this on the struct in place,
    /// for example through Repr. Called on a copy, the wrapper would point at the copy.
    /// </summary>
    public AFldDungeonObjectActor ToManaged(IUnrealFactory factory) => new AFldDungeonObjectActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
