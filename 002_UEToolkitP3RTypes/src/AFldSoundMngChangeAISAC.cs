/*
 * Wraps a native actor that adds no fields beyond its base. It provides the per-class offset
 * table, a Repr pointer view and, through the struct, conversion from a native instance back to
 * the wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using A = UE.Toolkit.P3RTypes;
using U = UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFldSoundMngChangeAISAC : AAppActor, ITypeRepr<AFldSoundMngChangeAISAC_Repr>
{
    private static new Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The table is built on the first construction with genOffsets true and shared by all later
    /// instances.
    /// </summary>
    public AFldSoundMngChangeAISAC(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        FieldOffsets = genOffsets && FieldOffsets == null
            ? FieldOffsets = CreateFieldOffsets()
            : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public AFldSoundMngChangeAISAC_Repr* Repr => (AFldSoundMngChangeAISAC_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x290, Pack = 0x8)]
public unsafe struct AFldSoundMngChangeAISAC_Repr
{
    [FieldOffset(0x000)] public AAppActor_Repr Super;

    public AFldSoundMngChangeAISAC ToManaged(U.IUnrealFactory factory)
    {
        fixed (AFldSoundMngChangeAISAC_Repr* ptr = &this)
        {
            return new AFldSoundMngChangeAISAC(factory.CreateUObject((nint)ptr));
        }
    }
}
