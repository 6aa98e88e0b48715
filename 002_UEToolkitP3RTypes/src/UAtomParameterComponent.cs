/*
 * Wraps a native actor component that holds a sound object reference and a 3D region reference.
 * Each is exposed as a wrapper-valued property over the raw pointer stored at an offset looked up
 * by name.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.IO.MemoryMappedFiles;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;
public class UAtomParameterComponent : UActorComponent, ITypeRepr<UAtomParameterComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;


    public UAtomParameterComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
		{
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAtomParameterComponent_Repr* Repr => (UAtomParameterComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// A zero pointer reads as null. Otherwise each get builds a new UAtomSoundObject through the
    /// factory, and a set stores the value's native address, or zero for null.
    /// </summary>
    public unsafe UAtomSoundObject SoundObject { get => *(nint*)(Inner.Ptr + GetFieldOffset(@"SoundObject")) == IntPtr.Zero ? null : new UAtomSoundObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(@"SoundObject"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(@"SoundObject")) = (value == null ? IntPtr.Zero : value.Inner.Ptr); }

    /// <summary>
    /// Follows the SoundObject pattern, so assigning null clears the native region pointer to zero.
    /// </summary>
    public unsafe UAtom3dRegion Region { get => *(nint*)(Inner.Ptr + GetFieldOffset(@"Region")) == IntPtr.Zero ? null : new UAtom3dRegion(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(@"Region"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(@"Region")) = (value == null ? IntPtr.Zero : value.Inner.Ptr); }
}
