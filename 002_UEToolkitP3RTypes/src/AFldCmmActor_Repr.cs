/*
 * Lays out the engine object's memory at explicit offsets, with the parent layout embedded as
 * Super at offset 0 and this type's own fields from 0x50C on.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 1192, Pack = 8)]
public struct AFldCmmActor_Repr
{
    [FieldOffset(0x0000)]
    public AFldHitCharacter_Repr Super;
    
    [FieldOffset(0x050C)]
    public int mUniqueId_;
    
    [FieldOffset(0x0510)]
    public EFldCmmNpcType mType_;
    
    [FieldOffset(0x0514)]
    public int mNameIndex_;
    
    [FieldOffset(0x0518)]
    public bool mNotMapInfoDisp_;
    
    [FieldOffset(0x051C)]
    public FVector mMapIconDirectLocation_;
    
    [FieldOffset(0x0528)]
    public bool bMapIconDirectLocation_;
    
    [FieldOffset(0x052C)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOnFlagName_;
    
    [FieldOffset(0x0534)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName mOffFlagName_;
    
    /// <summary>
    /// Takes this instance's own address, so call it on the struct in place, for example through a
    /// Repr pointer; called on a copy, the wrapper would point at the copy.
    /// </summary>
    unsafe public AFldCmmActor ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
