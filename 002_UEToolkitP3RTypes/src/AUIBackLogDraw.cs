/*
 * Gives managed code typed access to the fields of a native actor object in two ways. The
 * AUIBackLogDraw wrapper looks up each field's byte offset by name and reads or writes memory at
 * the wrapped object's address. The AUIBackLogDraw_Repr struct places the same fields at fixed
 * explicit offsets. The wrapper's offsets live in one static table shared by every instance, and
 * the first constructor call that asks for it builds it, so field access depends on that having
 * happened. Array and color properties point straight into native memory, while object-reference
 * properties turn stored addresses into new wrappers through the factory. ToManaged goes the other
 * way, wrapping a struct's address back into the class, and Update forwards to the native function
 * of that name through ProcessEvent.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Generic;
using Array = System.Array;

namespace UE.Toolkit.P3RTypes
{

    /// <summary>
    /// Wraps the object held in Inner. Every field property below adds the offset for its own name
    /// to Inner.Ptr on each access, so no field value is cached and each read sees the current
    /// native contents.
    /// </summary>
    public class AUIBackLogDraw : AUIDrawBaseActor, ITypeRepr<AUIBackLogDraw_Repr>
    {
        /// <summary>
        /// Maps each field name, as produced by nameof in the properties, to its byte offset from
        /// the start of the object. Because it is static, one table serves all instances, and it
        /// stays null until some instance is constructed with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        public AUIBackLogDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first such construction fills the table, and later ones reuse it. An
            // instance built with genOffsets false before any other has built the table will see a
            // null table on its first field access.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }

        }
        /// <summary>
        /// Looks the name up in the shared table. A name with no entry throws KeyNotFoundException,
        /// and a table that was never built throws NullReferenceException. As an override, it also
        /// answers calls made through the base type.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reinterprets the same address as the fixed-layout struct, which gives direct field
        /// access without the name lookup. The struct's offsets and the table's offsets must agree
        /// for both routes to reach the same bytes.
        /// </summary>
        public unsafe AUIBackLogDraw_Repr* Repr => (AUIBackLogDraw_Repr*)Inner.Ptr;
		/// <summary>
		/// Scalar fields read and write the float in place, so the setter changes the live object
		/// immediately with no intermediate copy.
		/// </summary>
		public unsafe float CursorMoveSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CursorMoveSpeed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(CursorMoveSpeed))) = value; }
		/// <summary>
		/// Array fields return a pointer to the TArray header inside the object rather than a copy,
		/// so edits through it change the native array itself. The pointer is only meaningful while
		/// the wrapped object exists.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* CursorPosFix => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(CursorPosFix)));
		public unsafe float IconWaveMoveSpeed { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(IconWaveMoveSpeed))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(IconWaveMoveSpeed))) = value; }
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* IconWaveSmallWaitFrameList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(IconWaveSmallWaitFrameList)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* IconWaveMediumWaitFrameList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(IconWaveMediumWaitFrameList)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* IconWaveLargeWaitFrameList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(IconWaveLargeWaitFrameList)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* IconWaitAngleFrame => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(IconWaitAngleFrame)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* IconMoveAngleFrame => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(IconMoveAngleFrame)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor>* IconWaveSelColorList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor>*)(Inner.Ptr + GetFieldOffset(nameof(IconWaveSelColorList)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor>* IconWaveNonSelColorList => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor>*)(Inner.Ptr + GetFieldOffset(nameof(IconWaveNonSelColorList)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor>* IconColor => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor>*)(Inner.Ptr + GetFieldOffset(nameof(IconColor)));
		/// <summary>
		/// Color fields are also returned by pointer, which lets callers change a single channel in
		/// place.
		/// </summary>
		public unsafe FColor* BlackBoardColor => (FColor*)(Inner.Ptr + GetFieldOffset(nameof(BlackBoardColor)));
		public unsafe FColor* GladationBoardColor => (FColor*)(Inner.Ptr + GetFieldOffset(nameof(GladationBoardColor)));
		public unsafe FColor* BlueBoardColor => (FColor*)(Inner.Ptr + GetFieldOffset(nameof(BlueBoardColor)));
		public unsafe FColor* BlackBoardCoverColor => (FColor*)(Inner.Ptr + GetFieldOffset(nameof(BlackBoardCoverColor)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* CursorWaitMoveSlideFrame => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(CursorWaitMoveSlideFrame)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>* CursorMoveSlideFrame => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(CursorMoveSlideFrame)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* BlackBoardMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(BlackBoardMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* BlueBoardMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(BlueBoardMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* BlueBoardRollSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(BlueBoardRollSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* DayMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(DayMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* ScrollBarMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(ScrollBarMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* LogMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(LogMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* IconMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(IconMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* NoneMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(NoneMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* DecoMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(DecoMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* BlackBoardAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(BlackBoardAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* BlueBoardAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(BlueBoardAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* GradationAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(GradationAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* DayAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(DayAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* ScrollBarAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(ScrollBarAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* LogAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(LogAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* IconAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(IconAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* NoneAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(NoneAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* DecoAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(DecoAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* CursorWhiteMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(CursorWhiteMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* CursorWhiteAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(CursorWhiteAlphaSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* CursorBlueMoveSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(CursorBlueMoveSpeed)));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>* CursorBlueAlphaSpeed => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float>*)(Inner.Ptr + GetFieldOffset(nameof(CursorBlueAlphaSpeed)));
		public unsafe float AnimFinishTime { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AnimFinishTime))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AnimFinishTime))) = value; }
		public unsafe float SelMsgInterval { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SelMsgInterval))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SelMsgInterval))) = value; }
		public unsafe float MingMsgInterval { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MingMsgInterval))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(MingMsgInterval))) = value; }
		public unsafe float SoundPlusPosX { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SoundPlusPosX))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SoundPlusPosX))) = value; }
		public unsafe float SoundPlusPosY { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SoundPlusPosY))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(SoundPlusPosY))) = value; }
		/// <summary>
		/// Object references are stored as raw addresses. A zero address reads as null, and any
		/// other address is wrapped through the factory in a new UTexture on every read, so two
		/// reads give distinct wrapper instances for the same object. Assigning null writes zero;
		/// otherwise the setter stores the assigned wrapper's own address.
		/// </summary>
		public unsafe UTexture tex { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(tex))) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(tex)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(tex))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
		public unsafe UFrameBufferCapture captureBackGround { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(captureBackGround))) == IntPtr.Zero ? null : new UFrameBufferCapture(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(captureBackGround)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(captureBackGround))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
		public unsafe UUILayoutDataTable pLayoutDataTable { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTable))) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTable)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTable))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
		public unsafe UUILayoutDataTable pLayoutDataTableAstrea { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTableAstrea))) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTableAstrea)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pLayoutDataTableAstrea))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Calls the native function named Update through ProcessEvent with an empty parameter
        /// list, and discards whatever comes back in returnValue.
        /// </summary>
        public void Update()
        {
            IFunctionParam returnValue;
            Inner.ProcessEvent("Update", new List<IFunctionParam>(), out returnValue);
        }
    }

    /// <summary>
    /// Size 2664 is 0xA68, which is exactly where the last field ends: pLayoutDataTableAstrea
    /// starts at 0xa60 and a pointer takes 8 bytes. With explicit offsets, source order has no
    /// effect on layout, and bytes between declared fields belong to no field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2664)]
    public unsafe struct AUIBackLogDraw_Repr
    {
        /// <summary>
        /// The base actor's struct starts the object at offset zero, and the first field declared
        /// for this type begins at 0x2b8.
        /// </summary>
        [FieldOffset(0x0)] public AUIDrawBaseActor_Repr Super;
	[FieldOffset(0x2b8)] public float CursorMoveSpeed;
	/// <summary>
	/// This field starts at 0x2c0 rather than 0x2bc. The float before it ends at 0x2bc, and the
	/// TArray sits on the next 8-byte boundary. Each TArray takes 16 bytes, which is why the array
	/// fields that follow step by 0x10.
	/// </summary>
	[FieldOffset(0x2c0)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> CursorPosFix;
	[FieldOffset(0x2d0)] public float IconWaveMoveSpeed;
	[FieldOffset(0x2d8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> IconWaveSmallWaitFrameList;
	[FieldOffset(0x2e8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> IconWaveMediumWaitFrameList;
	[FieldOffset(0x2f8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> IconWaveLargeWaitFrameList;
	[FieldOffset(0x308)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> IconWaitAngleFrame;
	[FieldOffset(0x318)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> IconMoveAngleFrame;
	[FieldOffset(0x328)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor> IconWaveSelColorList;
	[FieldOffset(0x338)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor> IconWaveNonSelColorList;
	[FieldOffset(0x348)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FColor> IconColor;
	/// <summary>
	/// The four colors step by 4 bytes, one byte per channel, from 0x358 to 0x364. The next array
	/// then begins at 0x368, right where the last color ends.
	/// </summary>
	[FieldOffset(0x358)] public FColor BlackBoardColor;
	[FieldOffset(0x35c)] public FColor GladationBoardColor;
	[FieldOffset(0x360)] public FColor BlueBoardColor;
	[FieldOffset(0x364)] public FColor BlackBoardCoverColor;
	[FieldOffset(0x368)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> CursorWaitMoveSlideFrame;
	[FieldOffset(0x378)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> CursorMoveSlideFrame;
	[FieldOffset(0x388)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> BlackBoardMoveSpeed;
	[FieldOffset(0x398)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> BlueBoardMoveSpeed;
	[FieldOffset(0x3a8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> BlueBoardRollSpeed;
	[FieldOffset(0x3b8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> DayMoveSpeed;
	[FieldOffset(0x3c8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> ScrollBarMoveSpeed;
	[FieldOffset(0x3d8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> LogMoveSpeed;
	[FieldOffset(0x3e8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> IconMoveSpeed;
	[FieldOffset(0x3f8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> NoneMoveSpeed;
	[FieldOffset(0x408)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> DecoMoveSpeed;
	[FieldOffset(0x418)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> BlackBoardAlphaSpeed;
	[FieldOffset(0x428)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> BlueBoardAlphaSpeed;
	[FieldOffset(0x438)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> GradationAlphaSpeed;
	[FieldOffset(0x448)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> DayAlphaSpeed;
	[FieldOffset(0x458)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> ScrollBarAlphaSpeed;
	[FieldOffset(0x468)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> LogAlphaSpeed;
	[FieldOffset(0x478)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> IconAlphaSpeed;
	[FieldOffset(0x488)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> NoneAlphaSpeed;
	[FieldOffset(0x498)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> DecoAlphaSpeed;
	[FieldOffset(0x4a8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> CursorWhiteMoveSpeed;
	[FieldOffset(0x4b8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> CursorWhiteAlphaSpeed;
	[FieldOffset(0x4c8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> CursorBlueMoveSpeed;
	[FieldOffset(0x4d8)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> CursorBlueAlphaSpeed;
	/// <summary>
	/// Five floats are packed 4 bytes apart, from 0x4e8 up to 0x4fc. No field of this struct covers
	/// the bytes from there to 0x5c0.
	/// </summary>
	[FieldOffset(0x4e8)] public float AnimFinishTime;
	[FieldOffset(0x4ec)] public float SelMsgInterval;
	[FieldOffset(0x4f0)] public float MingMsgInterval;
	[FieldOffset(0x4f4)] public float SoundPlusPosX;
	[FieldOffset(0x4f8)] public float SoundPlusPosY;
	/// <summary>
	/// Here object references are held as typed pointers, whereas the wrapper class exposes the
	/// same slots as wrapped objects. A null pointer here corresponds to null from the wrapper's
	/// getter.
	/// </summary>
	[FieldOffset(0x5c0)] public UTexture_Repr* tex;
	[FieldOffset(0x5c8)] public UFrameBufferCapture_Repr* captureBackGround;
	/// <summary>
	/// No field of this struct covers the stretch between 0x5d0, where captureBackGround ends, and
	/// this field at 0xa58.
	/// </summary>
	[FieldOffset(0xa58)] public UUILayoutDataTable_Repr* pLayoutDataTable;
	[FieldOffset(0xa60)] public UUILayoutDataTable_Repr* pLayoutDataTableAstrea;
        /// <summary>
        /// The returned wrapper refers to whatever memory this struct occupies. When the struct is
        /// reached through Repr, that memory is the native object itself.
        /// </summary>
        public unsafe AUIBackLogDraw ToManaged(IUnrealFactory factory)
        {
            // fixed pins the struct while its address is taken, which C# requires before &this can
            // be converted to a pointer inside a struct method.
            fixed(AUIBackLogDraw_Repr* ptr = &this)
            {
                // Passing genOffsets as true means the first call also builds the shared offset
                // table if no earlier instance has built it.
                return new AUIBackLogDraw(factory.CreateUObject((IntPtr)ptr), true);
            }
        }
    }
}
