/*
 * Adds one field, a property name, to the vector-track wrapper. It can be read through a
 * name-resolved offset or through the fixed 0x98-byte UInterpTrackVectorProp_Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UInterpTrackVectorProp : UInterpTrackVectorBase, ITypeRepr<UInterpTrackVectorProp_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The offset table is static, so only the first instance created with genOffsets true builds
    /// it, and later instances share it.
    /// </summary>
    public UInterpTrackVectorProp(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null) 
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackVectorProp_Repr* Repr => (UInterpTrackVectorProp_Repr*) Inner.Ptr;
    
    public FName PropertyName
    {
        // Reads and writes the FName by value at the looked-up offset.
        get => *(FName*)(Inner.Ptr + GetFieldOffset("PropertyName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("PropertyName")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x98, Pack = 8)]
public struct UInterpTrackVectorProp_Repr
{
    [FieldOffset(0x0)] public UInterpTrackVectorBase_Repr Super;
    /// <summary>
    /// Sits at 0x90, right after the inherited base, and the 0x98 size leaves it 8 bytes.
    /// </summary>
    [FieldOffset(0x90)] public FName PropertyName;
    
    public unsafe UInterpTrackVectorProp ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackVectorProp_Repr* self = &this)
        {
            return new UInterpTrackVectorProp(factory.CreateUObject((nint)self), true);
        }
    }
}
