/*
 * Exposes a native grouped sprite component. Its two array fields come back as pointers into the
 * object's memory, and each instance operation is forwarded to ProcessEvent by function name with
 * a list of parameter wrappers. By-ref transforms are passed by their address, so the native call
 * reads from or writes into the caller's variable. By-value colors and axes pass the address of a
 * local copy. Field offsets come from a static name table filled on the first constructor call
 * with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public partial class UPaperGroupedSpriteComponent : UMeshComponent, ITypeRepr<UPaperGroupedSpriteComponent_Repr>
    {
        /// <summary>
        /// Static and shared; it stays null if every construction so far used genOffsets false.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public UPaperGroupedSpriteComponent(IUObject inner, bool genOffsets = true) : base(inner, false) 
        { 
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return UPaperGroupedSpriteComponent.FieldOffsets[Name];
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1200)]
    public struct UPaperGroupedSpriteComponent_Repr
    {
        [FieldOffset(0)] public UMeshComponent_Repr Super;
        /// <summary>
        /// This array spans 16 bytes and ends where PerInstanceSpriteData begins, at 1160.
        /// </summary>
        [FieldOffset(1144)] public TArray<nint> InstanceMaterials;
        [FieldOffset(1160)] public TArray<FSpriteInstanceData> PerInstanceSpriteData;

        public UPaperGroupedSpriteComponent ToManaged(IUnrealFactory factory)
        {
            unsafe
            {
                fixed (UPaperGroupedSpriteComponent_Repr* ptr = &this)
                    return new UPaperGroupedSpriteComponent(factory.CreateUObject((nint) ptr));
            }
        }
    }

    public partial class UPaperGroupedSpriteComponent
    {
        public unsafe UPaperGroupedSpriteComponent_Repr* Repr => (UPaperGroupedSpriteComponent_Repr*) this.Inner.Ptr;

        /// <summary>
        /// Returns a pointer into the live object, so changes made through it edit the native array
        /// itself.
        /// </summary>
        public unsafe TArray<FSpriteInstanceData>* PerInstanceSpriteData
        {
            get => (TArray<FSpriteInstanceData>*) (this.Inner.Ptr + this.GetFieldOffset("PerInstanceSpriteData"));
        }

        /// <summary>
        /// Points at the same memory as the Repr InstanceMaterials field, viewed with typed pointer
        /// elements instead of nint.
        /// </summary>
        public unsafe TArray<Ptr<UMaterialInterface_Repr>>* InstanceMaterials
        {
            get => (TArray<Ptr<UMaterialInterface_Repr>>*) (this.Inner.Ptr + this.GetFieldOffset("InstanceMaterials"));
        }

        public unsafe int AddInstance(ref FTransform Transform, UPaperSprite Sprite, bool bWorldSpace, FLinearColor Color)
        {
            // A null sprite becomes a zero pointer, so the call still receives all four
            // parameters.
            nint param_0 = Sprite != null ? Sprite.Inner.Ptr : IntPtr.Zero;
            // Entries carry no names, so their order must match the function's parameter order.
            // param_0 and bWorldSpace are locals whose addresses only mean something during this
            // call.
            this.Inner.ProcessEvent("AddInstance", new List<IFunctionParam>
            {
                new StructParam((IntPtr)Unsafe.AsPointer(ref Transform), 48, null),
                new ObjectParam(new Ptr<nint>(&param_0), null),
                new BoolParam(new Ptr<bool>(&bWorldSpace), 255, null),
                new StructParam((IntPtr)Unsafe.AsPointer(ref Color), 16, null)
            }, out var _result);
            // Throws InvalidCastException if the returned wrapper is not an IntParam.
            return ((IntParam)_result).Value;
        }
        
        public void ClearInstances()
        {
            // Takes no parameters, and the result wrapper is ignored.
            this.Inner.ProcessEvent("ClearInstances", new List<IFunctionParam>
            {
            }, out var _result);
        }
        
        public int GetInstanceCount()
        {
            this.Inner.ProcessEvent("GetInstanceCount", new List<IFunctionParam>
            {
            }, out var _result);
            return ((IntParam)_result).Value;
        }
        
        public unsafe bool GetInstanceTransform(int InstanceIndex, ref FTransform OutInstanceTransform, bool bWorldSpace)
        {
            // OutInstanceTransform is passed by its address, so the transform the call writes
            // lands in the caller's variable. The bool result is returned as-is.
            this.Inner.ProcessEvent("GetInstanceTransform", new List<IFunctionParam>
            {
                new IntParam(new Ptr<int>(&InstanceIndex), null),
                new StructParam((IntPtr)Unsafe.AsPointer(ref OutInstanceTransform), 48, null),
                new BoolParam(new Ptr<bool>(&bWorldSpace), 255, null)
            }, out var _result);
            return ((BoolParam)_result).Value;
        }
        
        public unsafe bool RemoveInstance(int InstanceIndex)
        {
            this.Inner.ProcessEvent("RemoveInstance", new List<IFunctionParam>
            {
                new IntParam(new Ptr<int>(&InstanceIndex), null)
            }, out var _result);
            return ((BoolParam)_result).Value;
        }
        
        public unsafe void SortInstancesAlongAxis(FVector WorldSpaceSortAxis)
        {
            // The address handed over belongs to the parameter copy, so the caller's vector is
            // never changed.
            this.Inner.ProcessEvent("SortInstancesAlongAxis", new List<IFunctionParam>
            {
                new StructParam((IntPtr)Unsafe.AsPointer(ref WorldSpaceSortAxis), 12, null)
            }, out var _result);
        }
        
        public unsafe bool UpdateInstanceColor(int InstanceIndex, FLinearColor NewInstanceColor, bool bMarkRenderStateDirty)
        {
            // Order matters here as in AddInstance: index, then color, then the dirty flag.
            this.Inner.ProcessEvent("UpdateInstanceColor", new List<IFunctionParam>
            {
                new IntParam(new Ptr<int>(&InstanceIndex), null),
                new StructParam((IntPtr)Unsafe.AsPointer(ref NewInstanceColor), 16, null),
                new BoolParam(new Ptr<bool>(&bMarkRenderStateDirty), 255, null)
            }, out var _result);
            return ((BoolParam)_result).Value;
        }
        
        public unsafe bool UpdateInstanceTransform(int InstanceIndex, ref FTransform NewInstanceTransform, bool bWorldSpace, bool bMarkRenderStateDirty, bool bTeleport)
        {
            // The transform is read through the address of the caller's variable, and the three
            // bools follow in the order shown.
            this.Inner.ProcessEvent("UpdateInstanceTransform", new List<IFunctionParam>
            {
                new IntParam(new Ptr<int>(&InstanceIndex), null),
                new StructParam((IntPtr)Unsafe.AsPointer(ref NewInstanceTransform), 48, null),
                new BoolParam(new Ptr<bool>(&bWorldSpace), 255, null),
                new BoolParam(new Ptr<bool>(&bMarkRenderStateDirty), 255, null),
                new BoolParam(new Ptr<bool>(&bTeleport), 255, null)
            }, out var _result);
            return ((BoolParam)_result).Value;
        }
        
    }
}
