/*
 * Wraps native Unreal objects of three game UI classes so managed code can read and write their
 * object-pointer fields and call their script functions by name. Each wrapper holds an inner
 * object whose Ptr is the native address. Property accessors add a field offset to that address
 * and read or write a raw pointer there; the offset comes from a per-class static table keyed by
 * field name. Function wrappers pass ProcessEvent the function name plus parameter objects that
 * point at the caller's argument values. The _Repr structs give the same memory an explicit
 * layout, and ToManaged turns such a struct back into a wrapper through a factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Derives from AUIDrawBaseActor, so its own fields come after the base layout; Repr places the
    /// first of them at byte 704.
    /// </summary>
    public class AUICmmRankUpDraw : AUIDrawBaseActor, ITypeRepr<AUICmmRankUpDraw_Repr>
    {
        /// <summary>
        /// Offset table shared by every instance of this class and keyed by field name; it stays
        /// null until a constructor call with genOffsets true builds it.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false to the base constructor and fills this class's own table here instead. If
        /// the only instances ever made pass genOffsets false, FieldOffsets stays null and any
        /// property access throws a NullReferenceException.
        /// </summary>
        public AUICmmRankUpDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check limits CreateFieldOffsets to one successful run per class; later
            // instances reuse the same table.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Resolves names against this class's table; a name not in it throws KeyNotFoundException
        /// from the dictionary indexer.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the native address as the layout struct without copying, so reads and
        /// writes through it reach the live object.
        /// </summary>
        public unsafe AUICmmRankUpDraw_Repr* Repr => (AUICmmRankUpDraw_Repr*)Inner.Ptr;

        public unsafe USprAsset pSprAsset
        {
            // Reads the 8-byte pointer at Ptr plus the field's offset and looks the offset up
            // twice on the non-null path. Zero gives null. Otherwise the factory wraps the address
            // and a new wrapper is built with offsets enabled. For example, with Ptr at 0x1000 and
            // an offset of 704, the pointer is read from 0x12C0. Every read builds a new wrapper
            // object, so two reads never return the same reference.
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset))) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset)))), true);
            // Stores the raw address taken from the value's inner object, which must implement
            // IPtr or the cast throws InvalidCastException; null writes zero. Only the address is
            // written, and the managed wrapper is not kept.
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprAsset))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe UPlgAsset pPlgAsset
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPlgAsset))) == IntPtr.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPlgAsset)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPlgAsset))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe UFrameBufferCapture CaptureTexture
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CaptureTexture))) == IntPtr.Zero ? null : new UFrameBufferCapture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CaptureTexture)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CaptureTexture))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe AUICmmRankUPAnimManager AnimManager
        {
            // The wrapper type comes from the property alone; no check is made on which class the
            // native pointer actually refers to.
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AnimManager))) == IntPtr.Zero ? null : new AUICmmRankUPAnimManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AnimManager)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AnimManager))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe USprAsset pSprKeyHelp
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprKeyHelp))) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprKeyHelp)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprKeyHelp))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe USprAsset pSprKeyHelpButton
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprKeyHelpButton))) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprKeyHelpButton)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSprKeyHelpButton))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe AUIRankUpDraw pManager
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pManager))) == IntPtr.Zero ? null : new AUIRankUpDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pManager)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pManager))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe UUILayoutDataTable OkNextLayoutDataTable
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable))) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe UUILayoutDataTable OkNextMaskLayoutDataTable
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable))) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe UUILayoutDataTable CmmRankUpLayoutDataTable
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CmmRankUpLayoutDataTable))) == IntPtr.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CmmRankUpLayoutDataTable)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CmmRankUpLayoutDataTable))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        /// <summary>
        /// Calls the native function with an empty argument list and returns its boolean result.
        /// </summary>
        public bool isEndAnimStart()
        {
            Inner.ProcessEvent("isEndAnimStart", [ ], out var _RetVal);
            // The cast throws InvalidCastException if the result is not a BoolParam; Value then
            // yields the bool.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_RetVal).Value;
        }

        public void StartShowReverseStar()
        {
            // The result object is discarded; these Start methods only invoke the named function.
            Inner.ProcessEvent("StartShowReverseStar", [ ], out var _RetVal);
        }

        public void StartStarFrameAnime()
        {
            Inner.ProcessEvent("StartStarFrameAnime", [ ], out var _RetVal);
        }

        public void StartStarMainInAnime()
        {
            Inner.ProcessEvent("StartStarMainInAnime", [ ], out var _RetVal);
        }

        public void StartStarWaitAnime()
        {
            Inner.ProcessEvent("StartStarWaitAnime", [ ], out var _RetVal);
        }

        /// <summary>
        /// X and Y are locals, so taking their addresses needs no fixed statement. Those pointers
        /// are valid only while this call runs.
        /// </summary>
        public unsafe void UICmmDrawCard(float X, float Y)
        {
            // Each FloatParam points at a parameter's storage rather than holding a copy, and the
            // array passes X before Y.
            Inner.ProcessEvent("UICmmDrawCard", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y))], out var _RetVal);
        }

        public unsafe void UICmmDrawEndDraw(float X, float Y)
        {
            Inner.ProcessEvent("UICmmDrawEndDraw", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y))], out var _RetVal);
        }

        /// <summary>
        /// Passes four vectors by address, each as a StructParam with a byte size of 8, in the
        /// order vLeftPos, vRightPos, hLeftPos, hRightPos.
        /// </summary>
        public unsafe void UICmmDrawGradationBG(FVector2D vLeftPos, FVector2D vRightPos, FVector2D hLeftPos, FVector2D hRightPos)
        {
            Inner.ProcessEvent("UICmmDrawGradationBG", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&vLeftPos), 8),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&vRightPos), 8),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&hLeftPos), 8),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)(&hRightPos), 8)], out var _RetVal);
        }

        public unsafe void UICmmDrawLetter(float X, float Y)
        {
            Inner.ProcessEvent("UICmmDrawLetter", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y))], out var _RetVal);
        }

        public unsafe void UICmmDrawOkKey(float X, float Y)
        {
            Inner.ProcessEvent("UICmmDrawOkKey", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y))], out var _RetVal);
        }

        public unsafe void UICmmDrawRankStar(float BasePosX, float BasePosY)
        {
            Inner.ProcessEvent("UICmmDrawRankStar", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&BasePosX)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&BasePosY))], out var _RetVal);
        }

        public unsafe void UICmmReverseBG(float X, float Y)
        {
            Inner.ProcessEvent("UICmmReverseBG", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&X)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&Y))], out var _RetVal);
        }

        /// <summary>
        /// Forwards the frame delta time to the native Update function; as with the draw methods,
        /// the float is passed by the address of the parameter.
        /// </summary>
        public unsafe void Update(float inDeltaTime)
        {
            Inner.ProcessEvent("Update", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&inDeltaTime))], out var _RetVal);
        }
    }

    /// <summary>
    /// Explicit layout of 3120 bytes; the last pointer starts at 3112 and its 8 bytes end exactly
    /// at 3120.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3120, Pack = 8)]
    public struct AUICmmRankUpDraw_Repr
    {
        /// <summary>
        /// Embeds the base actor's layout at offset 0, so this struct begins with the base struct's
        /// data.
        /// </summary>
        [FieldOffset(0)] public AUIDrawBaseActor_Repr Super;
        /// <summary>
        /// pSprAsset and pPlgAsset occupy bytes 704 to 719; bytes 720 to 2831 have no named fields
        /// here.
        /// </summary>
        [FieldOffset(704)] public unsafe USprAsset_Repr* pSprAsset;
        [FieldOffset(712)] public unsafe UPlgAsset_Repr* pPlgAsset;
        /// <summary>
        /// These four pointers and pManager sit back to back in 8-byte steps, at 2832, 2840, 2848,
        /// 2856 and 2864.
        /// </summary>
        [FieldOffset(2832)] public unsafe UFrameBufferCapture_Repr* CaptureTexture;
        [FieldOffset(2840)] public unsafe AUICmmRankUPAnimManager_Repr* AnimManager;
        [FieldOffset(2848)] public unsafe USprAsset_Repr* pSprKeyHelp;
        [FieldOffset(2856)] public unsafe USprAsset_Repr* pSprKeyHelpButton;
        [FieldOffset(2864)] public unsafe AUIRankUpDraw_Repr* pManager;
        /// <summary>
        /// The three table pointers follow at 3096, 3104 and 3112, after an unnamed gap that starts
        /// at 2872.
        /// </summary>
        [FieldOffset(3096)] public unsafe UUILayoutDataTable_Repr* OkNextLayoutDataTable;
        [FieldOffset(3104)] public unsafe UUILayoutDataTable_Repr* OkNextMaskLayoutDataTable;
        [FieldOffset(3112)] public unsafe UUILayoutDataTable_Repr* CmmRankUpLayoutDataTable;
        /// <summary>
        /// Pins this struct and wraps its address. When it is reached through a Repr pointer, that
        /// address is the native object's. The new wrapper builds its offset table by default.
        /// </summary>
        public unsafe AUICmmRankUpDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed (AUICmmRankUpDraw_Repr* self = &this) return new AUICmmRankUpDraw(factory.CreateUObject((nint)self));
        }
    }

    /// <summary>
    /// Adds no properties beyond UObject, yet keeps its own offset table and Repr like the other
    /// wrappers.
    /// </summary>
    public class UCmpCldCursor : UObject, ITypeRepr<UCmpCldCursor_Repr>
    {
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        public UCmpCldCursor(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UCmpCldCursor_Repr* Repr => (UCmpCldCursor_Repr*)Inner.Ptr;

    }

    /// <summary>
    /// 368 bytes, with only the inherited UObject part named, at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 368, Pack = 8)]
    public struct UCmpCldCursor_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        public unsafe UCmpCldCursor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
        {
            fixed (UCmpCldCursor_Repr* self = &this) return new UCmpCldCursor(factory.CreateUObject((nint)self));
        }
    }

    /// <summary>
    /// Calendar actor wrapper that exposes a day cursor, a drawer and a class reference as nullable
    /// pointer properties.
    /// </summary>
    public class AUICmpCalendar : AUIBaseActor, ITypeRepr<AUICmpCalendar_Repr>
    {
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;
        public AUICmpCalendar(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe AUICmpCalendar_Repr* Repr => (AUICmpCalendar_Repr*)Inner.Ptr;

        /// <summary>
        /// Uses the same pointer pattern as the rank-up class: zero reads as null and null writes
        /// zero.
        /// </summary>
        public unsafe UCmpCldCursor DayCursor_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DayCursor_))) == IntPtr.Zero ? null : new UCmpCldCursor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(DayCursor_)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(DayCursor_))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        public unsafe UUICmpCalendarDraw Drawer_
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Drawer_))) == IntPtr.Zero ? null : new UUICmpCalendarDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Drawer_)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Drawer_))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
        /// <summary>
        /// Wrapped as UClass, so the field is read as a class object rather than an instance;
        /// setting it stores only that object's address.
        /// </summary>
        public unsafe UClass CalendarBPClass
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CalendarBPClass))) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(CalendarBPClass)))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(CalendarBPClass))) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : ((IntPtr)(0));
        }
    }
}
