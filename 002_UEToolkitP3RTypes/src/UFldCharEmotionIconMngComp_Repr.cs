/*
 * Fixed native layout of the emotion icon manager component: the base component block followed by
 * two object pointers that fill the 0xD8-byte size exactly.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    [StructLayout(LayoutKind.Explicit, Size = 0xD8, Pack = 8)]
    public unsafe partial struct UFldCharEmotionIconMngComp_Repr { 
    [FieldOffset(0x0), ToolkitPublic]
public UFldLocalActorComp_Repr Super;

/// <summary>
/// A null pointer here makes the managed property return null instead of building a wrapper.
/// </summary>
[FieldOffset(0xc8), ToolkitPublic]
public UAppCharBaseComp_Repr* mCharaBaseComp_;

[FieldOffset(0xd0), ToolkitPublic]
public AHandwritingSpawner_Repr* mHandwritingSpawner_;


        public UFldCharEmotionIconMngComp ToManaged(IUnrealFactory factory)
        {
            fixed (UFldCharEmotionIconMngComp_Repr* ptr = &this) {
                return new (factory.CreateUObject((nint)ptr), true);
            }
        }
    }
}
