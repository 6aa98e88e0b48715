/*
 * Wraps a native flipbook object so managed code can read and write its fields and call its engine
 * functions. Field properties add a per-name byte offset from a static table to the wrapped
 * pointer and dereference the result. Method wrappers pack their arguments as parameters pointing
 * at the locals, dispatch them by function name through ProcessEvent and cast the returned
 * parameter back. The companion struct gives the same fields at fixed offsets for direct pointer
 * access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UObject = UE.Toolkit.P3RTypes.UObject;
namespace UE.Toolkit.P3RTypes
{
    public class UPaperFlipbook : UObject, ITypeRepr<UPaperFlipbook_Repr>
    {
        /// <summary>
        /// Static, so every instance of this class shares one name-to-offset table, built at most
        /// once and kept apart from other wrapper classes' tables.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        public UPaperFlipbook(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is filled only when a constructor runs with genOffsets true; field
            // properties need at least one such construction before they can look anything up.
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        /// <summary>
        /// This is a dictionary lookup, so a name missing from the table throws
        /// KeyNotFoundException rather than yielding an offset.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UPaperFlipbook_Repr* Repr => (UPaperFlipbook_Repr*)Inner.Ptr;
        public unsafe Single FramesPerSecond { get => *(Single*)(Inner.Ptr + GetFieldOffset("FramesPerSecond")); set => *(Single*)(Inner.Ptr + GetFieldOffset("FramesPerSecond")) = value; }
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FPaperFlipbookKeyFrame>* KeyFrames => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FPaperFlipbookKeyFrame>*)(Inner.Ptr + GetFieldOffset("KeyFrames"));
        /// <summary>
        /// A zero pointer reads as null; otherwise each get builds a new wrapper through the
        /// factory, so two reads give different instances. Setting null writes zero, and any other
        /// value stores that object's raw pointer.
        /// </summary>
        public unsafe UMaterialInterface DefaultMaterial { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultMaterial")) == IntPtr.Zero ? null : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultMaterial"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultMaterial")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
        /// <summary>
        /// The getter reads only the single byte at the offset and converts it to the enum.
        /// </summary>
        public unsafe EFlipbookCollisionMode CollisionSource { get => (EFlipbookCollisionMode)(*(byte*)(Inner.Ptr + GetFieldOffset("CollisionSource"))); set => *(EFlipbookCollisionMode*)(Inner.Ptr + GetFieldOffset("CollisionSource")) = value; }
        public unsafe Int32 GetKeyFrameIndexAtTime(Single Time, bool bClampToEnds)
        {
            var __o = Inner;
            // Each parameter is built from the address of the local argument, which is why the
            // method is unsafe; the result comes back through __r.
            __o.ProcessEvent("GetKeyFrameIndexAtTime", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new(&Time), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&bClampToEnds), 255, null), ], out var __r);
            // The cast expects an IntParam result; any other parameter type throws
            // InvalidCastException.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__r).Value;
        }
        public Int32 GetNumFrames()
        {
            var __o = Inner;
            __o.ProcessEvent("GetNumFrames", [], out var __r);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__r).Value;
        }
        public Int32 GetNumKeyFrames()
        {
            var __o = Inner;
            __o.ProcessEvent("GetNumKeyFrames", [], out var __r);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)__r).Value;
        }
        public unsafe UPaperSprite GetSpriteAtFrame(Int32 FrameIndex)
        {
            var __o = Inner;
            __o.ProcessEvent("GetSpriteAtFrame", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new(&FrameIndex), null), ], out var __r);
            // A zero object pointer in the result maps to null; otherwise it is wrapped as a new
            // UPaperSprite.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)__r).Value == IntPtr.Zero ? null : new UPaperSprite(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)__r).Value), true);
        }
        public unsafe UPaperSprite GetSpriteAtTime(Single Time, bool bClampToEnds)
        {
            var __o = Inner;
            __o.ProcessEvent("GetSpriteAtTime", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new(&Time), null), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&bClampToEnds), 255, null), ], out var __r);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)__r).Value == IntPtr.Zero ? null : new UPaperSprite(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)__r).Value), true);
        }
        public Single GetTotalDuration()
        {
            var __o = Inner;
            __o.ProcessEvent("GetTotalDuration", [], out var __r);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)__r).Value;
        }
        public unsafe bool IsValidKeyFrameIndex(Int32 Index)
        {
            var __o = Inner;
            __o.ProcessEvent("IsValidKeyFrameIndex", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new(&Index), null), ], out var __r);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)__r).Value;
        }
    }
    /// <summary>
    /// The base object sits in bytes 0 to 39, the float at 40, the key frame array in bytes 48 to
    /// 63, the material pointer at 64 and the collision mode at 72, padded to 80.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
    public struct UPaperFlipbook_Repr
    {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public Single FramesPerSecond;
        [FieldOffset(48)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FPaperFlipbookKeyFrame> KeyFrames;
        [FieldOffset(64)] public unsafe UMaterialInterface_Repr* DefaultMaterial;
        [FieldOffset(72)] public EFlipbookCollisionMode CollisionSource;
        public unsafe UPaperFlipbook ToManaged(IUnrealFactory factory)
        {
            // fixed pins this struct and passes its own address to the factory, so the wrapper
            // points wherever this struct lives, which is native memory when reached through Repr.
            fixed (UPaperFlipbook_Repr* ptr = &this)
                return new UPaperFlipbook(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
