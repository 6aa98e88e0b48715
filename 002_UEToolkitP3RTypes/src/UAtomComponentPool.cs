/*
 * Exposes a native object whose memory starts with a UObject layout and holds, at offset 40, an
 * array of component pointers. The class resolves offsets by name from a table built once per
 * type, while the struct view gives the same array with raw nint elements.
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
public class UAtomComponentPool : UObject, ITypeRepr<UAtomComponentPool_Repr>
{
    private static Dictionary<string, int> FieldOffsets;


    public UAtomComponentPool(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UAtomComponentPool_Repr* Repr => (UAtomComponentPool_Repr*)Inner.Ptr;

    /// <summary>
    /// Same bytes as the Repr's Pool field, typed so each element reads as a pointer to a
    /// UAtomComponent_Repr; the offset comes from the name table, not the fixed 40.
    /// </summary>
    public unsafe TArray<Ptr<UAtomComponent_Repr>>* Pool => (TArray<Ptr<UAtomComponent_Repr>>*)(Inner.Ptr + GetFieldOffset(@"Pool"));
}
[StructLayout(LayoutKind.Explicit, Size=0x68, Pack=8)]
public struct UAtomComponentPool_Repr{
	[FieldOffset(0)]
	public  UObject_Repr Super;
	[FieldOffset(40)]
	public  TArray<nint >Pool;
	public unsafe UAtomComponentPool ToManaged(IUnrealFactory factory){
		fixed( UAtomComponentPool_Repr* pThis = &this )
			return new UAtomComponentPool(factory.CreateUObject((nint) pThis), true);
	}
}
