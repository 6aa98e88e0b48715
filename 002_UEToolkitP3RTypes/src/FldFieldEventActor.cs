/*
 * Exposes a local field actor that holds one hero character component pointer and a map from int
 * keys to partner component pointers. As in the other types, a pinned struct gives the factory its
 * address, and the class reaches each field through an offset looked up by name.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 760)]
public unsafe struct AFldFieldEventActor_Repr
{
    [FieldOffset(0)] public AFldLocalActor_Repr Super; 
    /// <summary>
    /// This is a raw native pointer, where 0 means no component.
    /// </summary>
    [FieldOffset(672)] public UAppCharacterComp_Repr* mChgHeroComp_; 
    /// <summary>
    /// The map sits 8 bytes after the pointer, at 680.
    /// </summary>
    [FieldOffset(680)] public TMap<int, nint> mChgPartnerComps_; 
    public AFldFieldEventActor ToManaged(IUnrealFactory factory) 
    { 
        fixed (AFldFieldEventActor_Repr* ptr = &this) 
        { 
            return new AFldFieldEventActor(factory.CreateUObject((nint) ptr), true);
        } 
    }
}

public class AFldFieldEventActor : AFldLocalActor, ITypeRepr<AFldFieldEventActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public AFldFieldEventActor(IUObject inner, bool genOffsets = true) : base(inner, false) { if(genOffsets) { if(FieldOffsets == null) FieldOffsets = CreateFieldOffsets(); } }
    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe AFldFieldEventActor_Repr* Repr { get => (AFldFieldEventActor_Repr*) Inner.Ptr; }
    /// <summary>
    /// A stored 0 gives null. Any other value builds a new wrapper through the factory on every
    /// get, so two reads return different wrapper objects over the same address. The setter stores
    /// the given wrapper's address, or 0 for null.
    /// </summary>
    public unsafe UAppCharacterComp? mChgHeroComp_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("mChgHeroComp_")) != 0 ? new UAppCharacterComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mChgHeroComp_"))), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("mChgHeroComp_")) = value != null ? value!.Inner.Ptr : 0; }
    /// <summary>
    /// The struct types the map values as nint, and this property types them as
    /// Ptr&lt;UAppCharacterComp_Repr&gt;. Both views read the same bytes at the looked-up offset.
    /// </summary>
    public unsafe TMap<int, Ptr<UAppCharacterComp_Repr>>* mChgPartnerComps_ { get => (TMap<int, Ptr<UAppCharacterComp_Repr>>*) (Inner.Ptr + GetFieldOffset("mChgPartnerComps_"));}
}
