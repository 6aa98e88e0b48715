/*
 * Wraps a native vector field volume actor at Inner.Ptr and reads or writes its component pointer
 * slot in place, at an offset looked up by name. The offset table belongs to the class: the first
 * instance built with genOffsets true fills it, and every later instance shares it.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;


public class AVectorFieldVolume : AActor, ITypeRepr<AVectorFieldVolume_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public AVectorFieldVolume(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe AVectorFieldVolume_Repr* Repr => (AVectorFieldVolume_Repr*) Inner.Ptr;
    
    public unsafe UVectorFieldComponent? VectorFieldComponent {
        get {
            // A zero address in the slot gives null. Any other address is wrapped through the
            // object's factory, and true lets the new wrapper build its own offsets.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldComponent")) == IntPtr.Zero) {
                return null;
            }
           
            return new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldComponent"))), true);
        }
        set {
            *(nint*)(Inner.Ptr + GetFieldOffset("VectorFieldComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
}
