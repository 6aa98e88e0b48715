/*
 * Explicit-layout view of a script battle AI actor: its ABtlAI_Repr base, then two object pointers
 * and a loaded flag, at the offsets the managed ABtlScriptAI properties read.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 2936, Pack = 8)]
public unsafe struct ABtlScriptAI_Repr
{
    [FieldOffset(0)]
    public ABtlAI_Repr Super;
    /// <summary>
    /// 2904 is the same value as ABtlManualAI_Repr's Size.
    /// </summary>
    [FieldOffset(2904)]
    public UAssetLoader_Repr* pLoader;
    [FieldOffset(2912)]
    public UBfAsset_Repr* pBfAsset;
    /// <summary>
    /// One byte at 2920. The bytes from there up to Size 2936 map to no field.
    /// </summary>
    [FieldOffset(2920)]
    public bool bAssetLoaded;
    
    public ABtlScriptAI ToManaged(IUnrealFactory factory)
    {
        fixed (ABtlScriptAI_Repr* self = &this)
            return new ABtlScriptAI(factory.CreateUObject((nint)self));
    }
}
