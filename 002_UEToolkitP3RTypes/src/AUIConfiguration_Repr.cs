/*
 * Mirrors the native memory layout of the configuration actor, so fields can be reached at fixed
 * offsets and the struct can be turned back into its managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Size 3464 is the last field's offset, 3456, plus its 8-byte pointer. The inline
    /// UiConfigurationUIP fills bytes 1088 to 3440, which is 2352 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3464, Pack = 8)]
    public struct AUIConfiguration_Repr
    {
        /// <summary>
        /// The base actor's layout fills bytes 0 to 1007, so this actor's own fields start at 1008
        /// and the pointers sit 8 bytes apart.
        /// </summary>
        [FieldOffset(0)] public AUIBaseActor_Repr Super;
        [FieldOffset(1008)] public unsafe UConfigBGMSelectDialog_Repr* ConfigBGMSelect;
        [FieldOffset(1016)] public unsafe UConfigBGMSelectDialog_Repr* ConfigBossBattleBGMSelect;
        [FieldOffset(1024)] public unsafe UConfigDungeonBGMSelectDialog_Repr* ConfigDungeonBGMSelect;
        [FieldOffset(1032)] public unsafe UDataTable_Repr* ConfigTable;
        [FieldOffset(1040)] public unsafe UDataTable_Repr* ConfigTableEx;
        [FieldOffset(1048)] public unsafe UAssetLoader_Repr* Loader;
        [FieldOffset(1056)] public unsafe AUISystemMsgActor_Repr* NetWaitDialog;
        [FieldOffset(1064)] public unsafe AUIConfigurationDraw_Repr* DrawActorSC;
        [FieldOffset(1072)] public unsafe AUIConfigurationDraw_Repr* DrawActor_2;
        [FieldOffset(1080)] public unsafe USprAsset_Repr* pKeySpr;
        [FieldOffset(1088)] public FGetUIParameter UiConfigurationUIP;
        [FieldOffset(3440)] public unsafe UDataTable_Repr* LayoutData;
        [FieldOffset(3448)] public unsafe UDataTable_Repr* HelpLayoutData;
        [FieldOffset(3456)] public unsafe UDataTable_Repr* pParamLayoutDataConfigText;
        
        /// <summary>
        /// Wraps the address of this struct, so call it on the struct reached through a pointer
        /// such as AUIConfiguration.Repr. Called on a copy, it would wrap the copy's address
        /// instead of the live object. The wrapper is built with genOffsets left true.
        /// </summary>
        public unsafe AUIConfiguration ToManaged(IUnrealFactory factory) => new AUIConfiguration(factory.CreateUObject((IntPtr) Unsafe.AsPointer(ref this)));
    }
}
