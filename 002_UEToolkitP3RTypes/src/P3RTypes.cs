/*
 * Managed wrappers over two native Unreal objects, a flipbook component and a grouped sprite
 * actor, each paired with an explicit-layout struct that mirrors its memory. Properties read and
 * write fields directly at Inner.Ptr plus an offset looked up by field name in a static per-class
 * map, which is filled on the first qualifying construction. Methods call native functions by name
 * through Inner.ProcessEvent and cast the returned parameter to the kind they expect. Object-typed
 * fields and results come back as new wrappers built through the factory of Inner, or as null for
 * a zero pointer. The Repr structs give a typed view of the same memory, and ToManaged turns one
 * back into a wrapper.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
namespace UE.Toolkit.P3RTypes
{
    public class UPaperFlipbookComponent : UMeshComponent, ITypeRepr<UPaperFlipbookComponent_Repr>
    {
        /// <summary>
        /// Shared by every instance of this class; it stays null until a constructor runs with
        /// genOffsets true, and every GetFieldOffset lookup depends on it afterwards.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// The map is built once, on the first construction with genOffsets true, and later
        /// instances reuse it; false is passed on to the base constructor.
        /// </summary>
        public UPaperFlipbookComponent(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets(); }
        /// <summary>
        /// Needs the map to have been built by an earlier constructor call, and throws
        /// KeyNotFoundException for a name the map does not contain.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Reinterprets the same native memory as the layout struct without copying it, so writes
        /// through this pointer change the live object.
        /// </summary>
        public unsafe UPaperFlipbookComponent_Repr* Repr => (UPaperFlipbookComponent_Repr*)Inner.Ptr;

        public unsafe UPaperFlipbook SourceFlipbook
        {
            get
            {
                // A zero pointer means no flipbook is assigned, so null is returned rather than a
                // wrapper around address zero.
                if (*(nint*)(Inner.Ptr + GetFieldOffset("SourceFlipbook")) == IntPtr.Zero) return null;
                // Each read builds a fresh wrapper through the factory, so two reads give distinct
                // managed objects over the same native pointer.
                return new UPaperFlipbook(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SourceFlipbook"))), true);
            }
            // Stores only the raw pointer of the given wrapper, and a null value clears the field
            // to zero.
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("SourceFlipbook")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        public unsafe UMaterialInterface Material
        {
            get
            {
                if (*(nint*)(Inner.Ptr + GetFieldOffset("Material")) == IntPtr.Zero) return null;
                return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material"))), true);
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("Material")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        unsafe public float PlayRate
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("PlayRate")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("PlayRate")) = value; }
        }

        unsafe public bool bLooping
        {
            // The flag is bit 0 of the byte it shares with bReversePlayback (bit 1) and bPlaying
            // (bit 2), matching the three bools placed at 0x48c in the layout struct.
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bLooping"))) & 1) != 0b0;
            // The XOR flips bit 0 only when the stored flag differs from value. Setting true on
            // byte 0b110 gives 1 * 1 = 1, and the XOR yields 0b111. Setting true again XORs 0, so
            // the byte and the other two flags are left untouched.
            set
            {
                *(byte*)(Inner.Ptr + GetFieldOffset("bLooping")) ^= (byte)(Convert.ToByte(!(bLooping == value)) * 0b00000001);
            }
        }

        unsafe public bool bReversePlayback
        {
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bReversePlayback"))) & 2) != 0b0;
            // This uses the same toggle with mask 2: setting true on 0b101 XORs 0b010 to give
            // 0b111, and setting false then XORs 0b010 again to give back 0b101.
            set
            {
                *(byte*)(Inner.Ptr + GetFieldOffset("bReversePlayback")) ^= (byte)(Convert.ToByte(!(bReversePlayback == value)) * 0b00000010);
            }
        }

        unsafe public bool bPlaying
        {
            // Tests bit 2 (mask 4) of the shared flag byte.
            get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bPlaying"))) & 4) != 0b0;
            set
            {
                *(byte*)(Inner.Ptr + GetFieldOffset("bPlaying")) ^= (byte)(Convert.ToByte(!(bPlaying == value)) * 0b00000100);
            }
        }
        unsafe public float AccumulatedTime
        {
            get { return *(float*)(Inner.Ptr + GetFieldOffset("AccumulatedTime")); }
            set { *(float*)(Inner.Ptr + GetFieldOffset("AccumulatedTime")) = value; }
        }

        unsafe public int CachedFrameIndex
        {
            get { return *(int*)(Inner.Ptr + GetFieldOffset("CachedFrameIndex")); }
            set { *(int*)(Inner.Ptr + GetFieldOffset("CachedFrameIndex")) = value; }
        }
        /// <summary>
        /// Returns a pointer into the object, so the 16-byte color can be edited in place; it is
        /// only meaningful while the native object is alive.
        /// </summary>
        public unsafe FLinearColor* SpriteColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SpriteColor"));
        public unsafe UBodySetup CachedBodySetup
        {
            get
            {
                if (*(nint*)(Inner.Ptr + GetFieldOffset("CachedBodySetup")) == IntPtr.Zero) return null;
                return new UBodySetup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CachedBodySetup"))), true);
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("CachedBodySetup")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
        /// <summary>
        /// Exposes a pointer to the delegate's storage inside the object rather than a copy of it.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnFinishedPlaying => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedPlaying"));
        public UPaperFlipbook GetFlipbook()
        {
            // Calls the native function by name with no arguments. The cast to ObjectParam throws
            // InvalidCastException if ProcessEvent returns a different kind of parameter.
            Inner.ProcessEvent(@"GetFlipbook", [], out IFunctionParam __result);
            if (((FunctionParam.ObjectParam)__result).Value == IntPtr.Zero) return null;
            return new UPaperFlipbook(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__result).Value), true);
        }
        public float GetFlipbookFramerate()
        {
            Inner.ProcessEvent(@"GetFlipbookFramerate", [], out IFunctionParam __result);
            return ((FunctionParam.FloatParam)__result).Value;
        }
        public float GetFlipbookLength()
        {
            Inner.ProcessEvent(@"GetFlipbookLength", [], out IFunctionParam __result);
            return ((FunctionParam.FloatParam)__result).Value;
        }
        public Int32 GetFlipbookLengthInFrames()
        {
            Inner.ProcessEvent(@"GetFlipbookLengthInFrames", [], out IFunctionParam __result);
            return ((FunctionParam.IntParam)__result).Value;
        }
        public float GetPlaybackPosition()
        {
            Inner.ProcessEvent(@"GetPlaybackPosition", [], out IFunctionParam __result);
            return ((FunctionParam.FloatParam)__result).Value;
        }
        public Int32 GetPlaybackPositionInFrames()
        {
            Inner.ProcessEvent(@"GetPlaybackPositionInFrames", [], out IFunctionParam __result);
            return ((FunctionParam.IntParam)__result).Value;
        }
        public float GetPlayRate()
        {
            Inner.ProcessEvent(@"GetPlayRate", [], out IFunctionParam __result);
            return ((FunctionParam.FloatParam)__result).Value;
        }
        /// <summary>
        /// Write copies the returned struct bytes into the stack local, whose address can be taken
        /// directly because locals do not move.
        /// </summary>
        public unsafe FLinearColor GetSpriteColor()
        {
            Inner.ProcessEvent(@"GetSpriteColor", [], out IFunctionParam __result);
            FLinearColor returnValue;
            ((FunctionParam.StructParam)__result).Write((IntPtr)(&returnValue));
            return returnValue;
        }
        public bool IsLooping()
        {
            Inner.ProcessEvent(@"IsLooping", [], out IFunctionParam __result);
            return ((FunctionParam.BoolParam)__result).Value;
        }
        public bool IsPlaying()
        {
            Inner.ProcessEvent(@"IsPlaying", [], out IFunctionParam __result);
            return ((FunctionParam.BoolParam)__result).Value;
        }
        public bool IsReversing()
        {
            Inner.ProcessEvent(@"IsReversing", [], out IFunctionParam __result);
            return ((FunctionParam.BoolParam)__result).Value;
        }
        public unsafe void OnRep_SourceFlipbook(UPaperFlipbook OldFlipbook)
        {
            // The object pointer is copied into a local so its address can be wrapped in a Ptr. A
            // null wrapper becomes a zero pointer, and the address is only meaningful while this
            // call is on the stack.
            var useOldFlipbookMemory = OldFlipbook == null ? IntPtr.Zero : OldFlipbook.Inner.Ptr;
            Inner.ProcessEvent(@"OnRep_SourceFlipbook", [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>((IntPtr*)&useOldFlipbookMemory))],
                out _);
        }
        public void Play()
        {
            Inner.ProcessEvent(@"Play", [], out _);
        }
        public void PlayFromStart()
        {
            Inner.ProcessEvent(@"PlayFromStart", [], out _);
        }
        public void Reverse()
        {
            Inner.ProcessEvent(@"Reverse", [], out _);
        }
        public void ReverseFromEnd()
        {
            Inner.ProcessEvent(@"ReverseFromEnd", [], out _);
        }
        public unsafe bool SetFlipbook(UPaperFlipbook NewFlipbook)
        {
            // Uses the same local-pointer handoff as OnRep_SourceFlipbook; the bool result is read
            // back from the BoolParam returned by ProcessEvent.
            var useNewFlipbookMemory = NewFlipbook == null ? IntPtr.Zero : NewFlipbook.Inner.Ptr;
            Inner.ProcessEvent(@"SetFlipbook", [
                new FunctionParam.ObjectParam(new Ptr<IntPtr>((IntPtr*)&useNewFlipbookMemory))],
                out IFunctionParam __result);
            return ((FunctionParam.BoolParam)__result).Value;
        }
        public unsafe void SetLooping(bool bNewLooping)
        {
            // The Ptr wraps the address of this method's own copy of the argument, so the native
            // side reads that stack slot.
            Inner.ProcessEvent(@"SetLooping", [
                new FunctionParam.BoolParam(new Ptr<bool>((bool*)&bNewLooping))],
                out _);
        }
        public unsafe void SetNewTime(float NewTime)
        {
            Inner.ProcessEvent(@"SetNewTime", [
                new FunctionParam.FloatParam(new Ptr<float>((float*)&NewTime))],
                out _);
        }
        public unsafe void SetPlaybackPosition(float NewPosition, bool bFireEvents)
        {
            // The entries are passed in this order, position first and the event flag second, each
            // pointing at this method's copy of its argument.
            Inner.ProcessEvent(@"SetPlaybackPosition", [
                new FunctionParam.FloatParam(new Ptr<float>((float*)&NewPosition)),
                new FunctionParam.BoolParam(new Ptr<bool>((bool*)&bFireEvents))],
                out _);
        }
        public unsafe void SetPlaybackPositionInFrames(Int32 NewFramePosition, bool bFireEvents)
        {
            Inner.ProcessEvent(@"SetPlaybackPositionInFrames", [
                new FunctionParam.IntParam(new Ptr<Int32>((Int32*)&NewFramePosition)),
                new FunctionParam.BoolParam(new Ptr<bool>((bool*)&bFireEvents))],
                out _);
        }
        public unsafe void SetPlayRate(float NewRate)
        {
            Inner.ProcessEvent(@"SetPlayRate", [
                new FunctionParam.FloatParam(new Ptr<float>((float*)&NewRate))],
                out _);
        }
        public unsafe void SetSpriteColor(FLinearColor NewColor)
        {
            Inner.ProcessEvent(@"SetSpriteColor", [
                new FunctionParam.StructParam((IntPtr)(&NewColor), 16)],
                out _);
        }
        public void Stop()
        {
            Inner.ProcessEvent(@"Stop", [], out _);
        }
    }
    /// <summary>
    /// The offsets mirror the native object. Size 0x4c0 ends exactly after the 16-byte delegate
    /// that starts at 0x4b0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 0x10, Size = 0x4c0)]
    public unsafe struct UPaperFlipbookComponent_Repr
    {
        [FieldOffset(0x0000)] public UMeshComponent_Repr Super;
        [FieldOffset(0x0478)] public UPaperFlipbook_Repr* SourceFlipbook;
        [FieldOffset(0x0480)] public UMaterialInterface_Repr* Material;
        [FieldOffset(0x0488)] public float PlayRate;
        /// <summary>
        /// All three bools overlay the same byte. Reading one through the struct sees the whole
        /// byte rather than a single bit, while the wrapper properties mask out the one flag they
        /// need.
        /// </summary>
        [FieldOffset(0x048c)] public bool bLooping;
        [FieldOffset(0x048c)] public bool bReversePlayback;
        [FieldOffset(0x048c)] public bool bPlaying;
        [FieldOffset(0x0490)] public float AccumulatedTime;
        [FieldOffset(0x0494)] public int CachedFrameIndex;
        [FieldOffset(0x0498)] public FLinearColor SpriteColor;
        [FieldOffset(0x04a8)] public UBodySetup_Repr* CachedBodySetup;
        [FieldOffset(0x04b0)] public FMulticastScriptDelegate OnFinishedPlaying;
        public UPaperFlipbookComponent ToManaged(IUnrealFactory factory)
        {
            // fixed pins this struct to get its address, and the wrapper keeps that address. Call
            // it through a pointer into the object, such as Repr; on a stack copy, the address
            // would be that of the copy.
            fixed (UPaperFlipbookComponent_Repr* thisPtr = &this) return new UPaperFlipbookComponent(factory.CreateUObject((nint)thisPtr));
        }
    }
    public class APaperGroupedSpriteActor : AActor, ITypeRepr<APaperGroupedSpriteActor_Repr>
    {
        static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// Follows the same once-per-class offset map rule as the flipbook component constructor.
        /// </summary>
        public APaperGroupedSpriteActor(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets(); }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe APaperGroupedSpriteActor_Repr* Repr => (APaperGroupedSpriteActor_Repr*)Inner.Ptr;

        public unsafe UPaperGroupedSpriteComponent RenderComponent
        {
            get
            {
                // A zero pointer yields null; otherwise a new component wrapper is built over the
                // stored address.
                if (*(nint*)(Inner.Ptr + GetFieldOffset("RenderComponent")) == IntPtr.Zero) return null;
                return new UPaperGroupedSpriteComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RenderComponent"))), true);
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("RenderComponent")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
    }
    /// <summary>
    /// Size 0x228 is the 0x220 offset of RenderComponent plus one 8-byte pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x228)]
    public unsafe struct APaperGroupedSpriteActor_Repr
    {
        [FieldOffset(0x0000)] public AActor_Repr Super;
        [FieldOffset(0x0220)] public UPaperGroupedSpriteComponent_Repr* RenderComponent;
        public APaperGroupedSpriteActor ToManaged(IUnrealFactory factory)
        {
            // This has the same address caveat as the flipbook component's ToManaged: the wrapper
            // holds the pinned address of this struct.
            fixed (APaperGroupedSpriteActor_Repr* thisPtr = &this) return new APaperGroupedSpriteActor(factory.CreateUObject((nint)thisPtr));
        }
    }
}
