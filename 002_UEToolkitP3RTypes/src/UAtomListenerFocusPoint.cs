/*
 * Wraps a native scene component that carries two float focus levels, readable and writable in
 * place. The properties add a looked-up offset to the object's address. The Repr struct fixes the
 * same floats at 504 and 508, right after the USceneComponent prefix, in a 0x210-byte object.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.IO.MemoryMappedFiles;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;
public class UAtomListenerFocusPoint : USceneComponent, ITypeRepr<UAtomListenerFocusPoint_Repr>
{
    private static Dictionary<string, int> FieldOffsets;


    public UAtomListenerFocusPoint(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
		{
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws KeyNotFoundException for a name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAtomListenerFocusPoint_Repr* Repr => (UAtomListenerFocusPoint_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter and setter both dereference live native memory, so a set takes effect on the
    /// object at once and nothing is cached on the managed side.
    /// </summary>
    public unsafe float DistanceFocusLevel { get => *(float*)(Inner.Ptr + GetFieldOffset(@"DistanceFocusLevel")); set => *(float*)(Inner.Ptr + GetFieldOffset(@"DistanceFocusLevel")) = value; }

    public unsafe float DirectionFocusLevel { get => *(float*)(Inner.Ptr + GetFieldOffset(@"DirectionFocusLevel")); set => *(float*)(Inner.Ptr + GetFieldOffset(@"DirectionFocusLevel")) = value; }
}
[StructLayout(LayoutKind.Explicit, Size=0x210, Pack=16)]
public struct UAtomListenerFocusPoint_Repr{
	[FieldOffset(0)]
	public  USceneComponent_Repr Super;
	[FieldOffset(504)]
	public  float DistanceFocusLevel;
	[FieldOffset(508)]
	public  float DirectionFocusLevel;
	public unsafe UAtomListenerFocusPoint ToManaged(IUnrealFactory factory){
		fixed( UAtomListenerFocusPoint_Repr* pThis = &this )
			return new UAtomListenerFocusPoint(factory.CreateUObject((nint) pThis), true);
	}
}
