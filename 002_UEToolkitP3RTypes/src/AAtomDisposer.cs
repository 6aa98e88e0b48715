/*
 * Wraps a native actor whose memory begins with an AActor layout; the class finds fields by name
 * in a static offset table, and AAtomDisposer_Repr gives the fixed 0x230-byte view. ToManaged pins
 * a struct and hands its address to the factory to get back a wrapper.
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
public class AAtomDisposer : AActor, ITypeRepr<AAtomDisposer_Repr>
{
    /// <summary>
    /// Shared by all instances; stays null until an instance is constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;


    public AAtomDisposer(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe AAtomDisposer_Repr* Repr => (AAtomDisposer_Repr*)Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Size=0x230, Pack=8)]
public struct AAtomDisposer_Repr{
	[FieldOffset(0)]
	public  AActor_Repr Super;
	public unsafe AAtomDisposer ToManaged(IUnrealFactory factory){
		fixed( AAtomDisposer_Repr* pThis = &this )
			return new AAtomDisposer(factory.CreateUObject((nint) pThis), true);
	}
}
