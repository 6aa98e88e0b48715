/*
 * Wraps an engine object whose layout matches UCBL_LoaderBase: UObject at 0, then _LoadedAsset at
 * 0x50 in 96 bytes. The class derives from UObject directly, so C# does not treat it as a
 * UCBL_LoaderBase, and it keeps its own offset table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using IUObject = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject;

namespace UE.Toolkit.P3RTypes;

public class UCBL_LoaderTexture : UObject, ITypeRepr<UCBL_LoaderTexture_Repr>
{
    /// <summary>
    /// Independent of UCBL_LoaderBase's table, even though both hold the same field name.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UCBL_LoaderTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if no instance was built with genOffsets true, or if the name is not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UCBL_LoaderTexture_Repr* Repr => (UCBL_LoaderTexture_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the native object, so editing the array header through it changes
    /// engine memory.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UObject_Repr>>* _LoadedAsset => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("_LoadedAsset"));

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe partial struct UCBL_LoaderTexture_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;
    /// <summary>
    /// Same position and 16-byte span as in UCBL_LoaderBase_Repr: from 0x50 to the 96-byte end.
    /// </summary>
    [FieldOffset(0x50)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> _LoadedAsset ;
}

public partial struct UCBL_LoaderTexture_Repr
{
    public unsafe UCBL_LoaderTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UCBL_LoaderTexture_Repr* ptr = &this)
        {
            // The wrapper holds the pinned address past the fixed block, so the struct must
            // already be in engine memory.
            return new UCBL_LoaderTexture(factory.CreateUObject((nint)ptr));
        }
    }
}
