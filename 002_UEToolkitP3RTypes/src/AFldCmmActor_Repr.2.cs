/*
 * Describes the native layout of a 0x498-byte actor record. Its first 0x468 bytes are the
 * AFldHitCharacter_Repr base, followed by an id, a type, a name index, map display settings and
 * two flag names. ToManaged wraps the struct's own address in an AFldCmmActor.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x498)]
public unsafe struct AFldCmmActor_Repr
{
    [FieldOffset(0x0000)] public AFldHitCharacter_Repr Super;
    [FieldOffset(0x468)] public int mUniqueId_;
    [FieldOffset(0x46C)] public EFldCmmNpcType mType_;
    [FieldOffset(0x470)] public int mNameIndex_;
    [FieldOffset(0x474)] public bool mNotMapInfoDisp_;
    [FieldOffset(0x478)] public FVector mMapIconDirectLocation_;
    /// <summary>
    /// The 12-byte gap from 0x478 to 0x484 is all the space this layout gives the vector field
    /// before it.
    /// </summary>
    [FieldOffset(0x484)] public bool bMapIconDirectLocation_;
    [FieldOffset(0x488)] public FName mOnFlagName_;
    [FieldOffset(0x490)] public FName mOffFlagName_;

    /// <summary>
    /// Takes the address of this instance, so call it on the struct in place in native memory;
    /// called on a copy, the wrapper points at the copy.
    /// </summary>
    public AFldCmmActor ToManaged(IUnrealFactory factory) =>
        new AFldCmmActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
