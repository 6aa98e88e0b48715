/*
 * 64-byte layout: the UObject layout at offset 0, then the actor pointer at 48 and the data asset
 * pointer at 56, each 8 bytes.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Reflection struct for  UPrgssCommonData. (See <see cref="UPrgssCommonData"/>)
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public partial struct UPrgssCommonData_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public unsafe APrgssCmnDataActor_Repr* mActor_;
    [FieldOffset(56)] public unsafe UAstreaProgressDataAsset_Repr* mData_;

    /// <summary>
    /// Pins this struct and wraps its address through the factory. The wrapper outlives the pin, so
    /// use this on native memory.
    /// </summary>
    public unsafe UPrgssCommonData ToManaged(IUnrealFactory factory) 
    {
        fixed (UPrgssCommonData_Repr* ptr = &this)
            return new UPrgssCommonData(factory.CreateUObject((nint)ptr));
    }
}
