/*
 * Describes the native layout of a calendar UI actor as an 832-byte explicit-layout struct. The
 * AUIBaseActor layout sits at offset 0, three object pointers follow from offset 760, and
 * ToManaged wraps an instance's address in the managed AUICmpCalendar.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
/// <summary>
/// baseclass->AUIBaseActor
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 832)]
    public unsafe struct AUICmpCalendar_Repr {
        /// <summary>
        /// offset: 0
        /// </summary>
        [FieldOffset(0)] public AUIBaseActor_Repr Super ;
        /// <summary>
        /// offset: 760
        /// </summary>
        [FieldOffset(760)] public UCmpCldCursor_Repr* DayCursor_ ;
        /// <summary>
        /// offset: 768
        /// </summary>
        [FieldOffset(768)] public UUICmpCalendarDraw_Repr* Drawer_ ;
        /// <summary>
        /// offset: 784
        /// </summary>
        [FieldOffset(784)] public AUICmpCalendar_Repr* CalendarBPClass ;
        /// <summary>
        /// The factory receives this struct's own address, so call this through a pointer into the
        /// live object.
        /// </summary>
        public AUICmpCalendar ToManaged(IUnrealFactory factory) {fixed (AUICmpCalendar_Repr* ptr = &this) {return new AUICmpCalendar(factory.CreateUObject((nint) ptr));}}
}
}
