/*
 * Wraps a native actor with no fields of its own. UFldSoundManager reads it through its
 * mChangeActor_ pointer, and the struct's ToManaged rebuilds the wrapper from a native instance.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using A = UE.Toolkit.P3RTypes;
using U = UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFldSoundMngChangeTownmapActor : AAppActor, ITypeRepr<AFldSoundMngChangeTownmapActor_Repr>
{
    private static new Dictionary<string, int> FieldOffsets;
    
    public AFldSoundMngChangeTownmapActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        FieldOffsets = genOffsets && FieldOffsets == null
            ? FieldOffsets = CreateFieldOffsets()
            : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public AFldSoundMngChangeTownmapActor_Repr* Repr => (AFldSoundMngChangeTownmapActor_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x290, Pack = 0x8)]
public unsafe struct AFldSoundMngChangeTownmapActor_Repr
{
    [FieldOffset(0x000)] public AAppActor_Repr Super;
    
    public AFldSoundMngChangeTownmapActor ToManaged(U.IUnrealFactory factory)
    {
        // The address outlives the pinned block inside the wrapper, so call this only on a struct
        // that lives in native memory.
        fixed (AFldSoundMngChangeTownmapActor_Repr* ptr = &this)
        {
            return new AFldSoundMngChangeTownmapActor(factory.CreateUObject((nint)ptr));
        }
    }
}
