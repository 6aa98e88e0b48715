/*
 * Fixed 656-byte layout of the native actor: the AAppActor layout at offset 0, and the asset
 * loader pointer at 648 in the last 8 bytes.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  APrgssCmnDataActor. (See <see cref="APrgssCmnDataActor"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 656, Pack = 8)]
public partial struct APrgssCmnDataActor_Repr
{
    [FieldOffset(0)] public AAppActor_Repr Super;
    [FieldOffset(648)] public unsafe UAssetLoader_Repr* mAssetLoader_;

    /// <summary>
    /// The returned wrapper keeps this struct's address after the fixed block ends, so use it on
    /// native memory.
    /// </summary>
    public unsafe APrgssCmnDataActor ToManaged(IUnrealFactory factory) 
    {
        fixed (APrgssCmnDataActor_Repr* ptr = &this)
            return new APrgssCmnDataActor(factory.CreateUObject((nint)ptr));
    }
}
