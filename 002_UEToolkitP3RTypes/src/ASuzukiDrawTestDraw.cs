/*
 * Wraps a native Unreal actor object so managed code can read and write its fields and call its
 * functions by name. Field access goes through GetFieldOffset, which looks names up in a static
 * table shared by every instance and built once by the first constructor that asks for it. Each
 * object-typed property turns the stored native address into a new wrapper through the factory of
 * Inner. Function calls put the addresses of their arguments into a parameter list and hand it to
 * Inner.ProcessEvent. ASuzukiDrawTestDraw_Repr gives the same memory as a fixed-offset struct, and
 * ToManaged goes back from that struct to a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {
    public class ASuzukiDrawTestDraw: AUIDrawBaseActor, ITypeRepr<ASuzukiDrawTestDraw_Repr> {
        /// <summary>
        /// Static, so one table of field name to byte offset serves every instance; it stays null
        /// until a constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Passes false for genOffsets to the base constructor and builds this class's table
        /// itself; the null check means CreateFieldOffsets runs only for the first instance created
        /// with genOffsets true, and later instances reuse that table.
        /// </summary>
        public ASuzukiDrawTestDraw(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Every property below gets its offset here by name. A name missing from the table makes
        /// the Dictionary indexer throw KeyNotFoundException, and a table that was never built
        /// leaves FieldOffsets null, so the lookup throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the native address held by Inner as the struct layout below, so reads and
        /// writes through it go straight to the object's memory rather than to a copy.
        /// </summary>
        public unsafe ASuzukiDrawTestDraw_Repr* Repr => (ASuzukiDrawTestDraw_Repr*)((IPtr)Inner).Ptr;

        public unsafe UE.Toolkit.P3RTypes.UMaterialInstance pMaterial {
            get {
                // Reads the 8-byte native pointer stored at the field's offset; zero means the
                // field is unset and maps to null.
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pMaterial"));
                // Otherwise the address is read again and passed to the factory, so each get
                // builds a fresh wrapper around the same native object instead of caching one.
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UMaterialInstance(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pMaterial"))));
            }
            // Stores the native address of the assigned wrapper, or zero for null, so assigning
            // null clears the field.
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pMaterial")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UE.Toolkit.P3RTypes.UMaterialInstanceDynamic pParamMateDynamic {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamMateDynamic"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamMateDynamic"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pParamMateDynamic")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UE.Toolkit.P3RTypes.UPlgAsset pPlgAsset {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pPlgAsset"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pPlgAsset"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pPlgAsset")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UE.Toolkit.P3RTypes.UMaterial pCaptureMaterial {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pCaptureMaterial"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UMaterial(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pCaptureMaterial"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pCaptureMaterial")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UE.Toolkit.P3RTypes.UMaterialInstanceDynamic pBackgroundMaterial {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pBackgroundMaterial"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pBackgroundMaterial"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pBackgroundMaterial")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UE.Toolkit.P3RTypes.UTexture pCaptureTexture {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pCaptureTexture"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pCaptureTexture"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pCaptureTexture")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        public unsafe UE.Toolkit.P3RTypes.UTexture pModelCaptureTex {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pModelCaptureTex"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UTexture(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pModelCaptureTex"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("pModelCaptureTex")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        /// <summary>
        /// The trailing underscore is part of the key looked up in FieldOffsets, so the name string
        /// must match the table entry exactly.
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.APreviewWorldUpdater PWorldUpdater_ {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("PWorldUpdater_"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.APreviewWorldUpdater(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("PWorldUpdater_"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("PWorldUpdater_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        /// <summary>
        /// A plain 4-byte integer read and written in place, with no null handling; the struct puts
        /// it at 0x2F8.
        /// </summary>
        public unsafe int State {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("State"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("State")) = value;
        }

        /// <summary>
        /// In the struct this pointer sits at 0x300. The 4-byte State at 0x2F8 is followed by 4
        /// bytes of padding that keep this pointer 8-byte aligned.
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.UFrameBufferCapture captureBackGround {
            get {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("captureBackGround"));
                if (@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UFrameBufferCapture(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("captureBackGround"))));
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("captureBackGround")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }

        /// <summary>
        /// Calls the native function named FromBPDraw with three floats; returnValue is discarded
        /// and nothing comes back to the caller.
        /// </summary>
        public unsafe void FromBPDraw(float X, float Y, float Angle) {
            IFunctionParam returnValue; var parameters = new List<IFunctionParam>(new IFunctionParam[3]);
            // Each FloatParam holds the address of a parameter on this method's stack. That
            // address stays valid only until the method returns, so the list must not outlive the
            // ProcessEvent call.
            parameters[0] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&X), null);
            parameters[1] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Y), null);
            parameters[2] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&Angle), null);
            Inner.ProcessEvent("FromBPDraw", parameters, out returnValue);
        }

        /// <summary>
        /// Passes both structs by address together with their byte sizes, 48 for the transform and
        /// 12 for the offset. It then reads a bool back from the function's return parameter.
        /// </summary>
        public unsafe bool SyncModelCapture(FTransform modelTransform, FVector NewGazeOffset) {
            IFunctionParam returnValue; var parameters = new List<IFunctionParam>(new IFunctionParam[2]);
            parameters[0] = new StructParam(new IntPtr(&modelTransform), 48, null);
            parameters[1] = new StructParam(new IntPtr(&NewGazeOffset), 12, null);
            Inner.ProcessEvent("SyncModelCapture", parameters, out returnValue);
            // The cast assumes ProcessEvent produced a BoolParam; any other type throws
            // InvalidCastException, and a null returnValue throws NullReferenceException on
            // .Value.
            return ((BoolParam)returnValue).Value;
        }

        /// <summary>
        /// Forwards the single float inDeltaTime to the native Update function by address, the same
        /// way FromBPDraw does.
        /// </summary>
        public unsafe void Update(float inDeltaTime) {
            IFunctionParam returnValue; var parameters = new List<IFunctionParam>(new IFunctionParam[1]);
            parameters[0] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&inDeltaTime), null);
            Inner.ProcessEvent("Update", parameters, out returnValue);
        }

    }

    /// <summary>
    /// The explicit layout mirrors the native object, 808 (0x328) bytes in total, and every field
    /// sits at its stated offset whatever the declaration order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 808, Pack = 8)]
    public unsafe struct ASuzukiDrawTestDraw_Repr {
        /// <summary>
        /// The base layout starts at 0, and the first field of this type begins at 0x2B8 (696).
        /// </summary>
        [FieldOffset(0x000)] public AUIDrawBaseActor_Repr Super;
        /// <summary>
        /// The pointer fields sit 8 bytes apart from 0x2B8 to 0x2F0, and each one matches the
        /// wrapper property of the same name.
        /// </summary>
        [FieldOffset(0x2B8)] public UE.Toolkit.P3RTypes.UMaterialInstance_Repr* pMaterial;
        [FieldOffset(0x2C0)] public UE.Toolkit.P3RTypes.UMaterialInstanceDynamic_Repr* pParamMateDynamic;
        [FieldOffset(0x2C8)] public UE.Toolkit.P3RTypes.UPlgAsset_Repr* pPlgAsset;
        [FieldOffset(0x2D0)] public UE.Toolkit.P3RTypes.UMaterial_Repr* pCaptureMaterial;
        [FieldOffset(0x2D8)] public UE.Toolkit.P3RTypes.UMaterialInstanceDynamic_Repr* pBackgroundMaterial;
        [FieldOffset(0x2E0)] public UE.Toolkit.P3RTypes.UTexture_Repr* pCaptureTexture;
        [FieldOffset(0x2E8)] public UE.Toolkit.P3RTypes.UTexture_Repr* pModelCaptureTex;
        [FieldOffset(0x2F0)] public UE.Toolkit.P3RTypes.APreviewWorldUpdater_Repr* PWorldUpdater_;
        [FieldOffset(0x2F8)] public int State;
        [FieldOffset(0x300)] public UE.Toolkit.P3RTypes.UFrameBufferCapture_Repr* captureBackGround;

        /// <summary>
        /// Wraps the address of this struct. fixed pins it only inside the block, so call this on a
        /// struct reached through a pointer such as Repr; on a local copy the wrapper would point
        /// at the copy.
        /// </summary>
        public ASuzukiDrawTestDraw ToManaged(IUnrealFactory factory) {
            fixed (ASuzukiDrawTestDraw_Repr* thisPtr = &this) {
                return new ASuzukiDrawTestDraw(factory.CreateUObject((IntPtr)thisPtr));
            }
        }
    }
}
