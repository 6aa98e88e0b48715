/*
 * Describes the 1040-byte native layout of a calendar drawing object derived from UObject: eight
 * adjacent 8-byte pointers from offset 968 to 1024. They cover two material objects, three data
 * tables, an asset loader and a main actor, and the last slot ends at 1032, inside the declared
 * size. ToManaged wraps the struct's address as UUICmpCalendarDraw.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
/// <summary>
/// baseclass->UObject
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1040)]
    public unsafe struct UUICmpCalendarDraw_Repr {
        /// <summary>
        /// offset: 0
        /// </summary>
        [FieldOffset(0)] public UObject_Repr Super ;
        /// <summary>
        /// offset: 968
        /// </summary>
        [FieldOffset(968)] public UMaterialInstance_Repr* pBackgroundMaterialInstance ;
        /// <summary>
        /// offset: 976
        /// </summary>
        [FieldOffset(976)] public UMaterialInstanceDynamic_Repr* pBackgroundMaterialDaynamic ;
        /// <summary>
        /// offset: 984
        /// </summary>
        [FieldOffset(984)] public UDataTable_Repr* pEditParameterDataTable ;
        /// <summary>
        /// offset: 992
        /// </summary>
        [FieldOffset(992)] public UDataTable_Repr* pMonthTable ;
        /// <summary>
        /// offset: 1000
        /// </summary>
        [FieldOffset(1000)] public UDataTable_Repr* pDayTable ;
        /// <summary>
        /// offset: 1008
        /// </summary>
        [FieldOffset(1008)] public UDataTable_Repr* pWeekTable ;
        /// <summary>
        /// offset: 1016
        /// </summary>
        [FieldOffset(1016)] public UAssetLoader_Repr* pAssetLoader ;
        /// <summary>
        /// offset: 1024
        /// </summary>
        [FieldOffset(1024)] public ACmpMainActor_Repr* pMainActor ;
        /// <summary>
        /// Pins the struct and passes its own address to the factory, so the managed wrapper reads
        /// and writes this memory rather than a copy.
        /// </summary>
        public UUICmpCalendarDraw ToManaged(IUnrealFactory factory) {fixed (UUICmpCalendarDraw_Repr* ptr = &this) {return new UUICmpCalendarDraw(factory.CreateUObject((nint) ptr));}}
}
}
