/*
 * Wraps a native scene component that holds a soft reference to an effect system, a spawn
 * location, several flags and two object pointers. Field properties use offsets from a static name
 * table that the first constructor call with genOffsets true builds. The struct-typed fields are
 * returned as pointers into native memory, so writes through them change the object directly.
 * Flags are read and written as one-byte bools. The methods call engine functions by name through
 * Inner.ProcessEvent. Object arguments are passed as pointers to local pointer values, and return
 * values are unpacked from the typed parameter it gives back.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UNiagaraCameraAttachComponent : USceneComponent, ITypeRepr<UNiagaraCameraAttachComponent_Repr>
    {
        /// <summary>
        /// Stays null until a constructor runs with genOffsets true, and is shared by every
        /// instance.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;
        
        public UNiagaraCameraAttachComponent(IUObject inner, bool genOffsets = true)
        : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override unsafe int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }

        public unsafe UNiagaraCameraAttachComponent_Repr* Repr
        {
            get => (UNiagaraCameraAttachComponent_Repr*)Inner.Ptr;
        }

        /// <summary>
        /// Returns an address inside the native object rather than a copy, so it is valid only
        /// while that object exists.
        /// </summary>
        public unsafe TSoftObjectPtr<UNiagaraSystem_Repr>* NiagaraSystem
        {
            get => (TSoftObjectPtr<UNiagaraSystem_Repr>*)(Inner.Ptr + GetFieldOffset(nameof(NiagaraSystem)));
        }

        public unsafe FVector* SpawnLocation
        {
            get => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(SpawnLocation)));
        }

        public unsafe bool bAutoDestroy
        {
            // Reads a single byte at the looked-up offset.
            get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDestroy)));
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAutoDestroy))) = value;
        }

        public unsafe bool bAsyncSystemLoad
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAsyncSystemLoad)));
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bAsyncSystemLoad))) = value;
        }

        public unsafe UNiagaraSystem? SpawnNiagaraSystem
        {
            // Zero maps to null; any other pointer gets a new UNiagaraSystem wrapper from the
            // factory on every read.
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SpawnNiagaraSystem))) == IntPtr.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(SpawnNiagaraSystem)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(SpawnNiagaraSystem))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        public unsafe bool bIsAutoAttachCam
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsAutoAttachCam)));
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsAutoAttachCam))) = value;
        }

        public unsafe bool bIsAutPlay
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsAutPlay)));
            set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsAutPlay))) = value;
        }

        public unsafe UNiagaraComponent? ParticleComponent
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParticleComponent))) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParticleComponent)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ParticleComponent))) = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }

        /// <summary>
        /// Sends no arguments. A zero object pointer in the result gives null, and any other
        /// pointer is wrapped as a UNiagaraComponent.
        /// </summary>
        public UNiagaraComponent? GetParticleComponent()
        {
            var paramList = new List<IFunctionParam>{};

            Inner.ProcessEvent(nameof(GetParticleComponent), paramList, out var returnVal);

            // The cast assumes ProcessEvent returned an ObjectParam; any other parameter type
            // throws an invalid-cast error.
            IUObject? returnObj_ = ((FunctionParam.ObjectParam)returnVal).Value == IntPtr.Zero ? null : Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnVal).Value);
            UNiagaraComponent? returnVal_ = returnObj_ == null ? null : new UNiagaraComponent(returnObj_);
            return returnVal_;
        }

        /// <summary>
        /// The result is cast to BoolParam, so a different return parameter type throws.
        /// </summary>
        public bool IsAssetLoaded()
        {
            var paramList = new List<IFunctionParam>{};

            Inner.ProcessEvent(nameof(IsAssetLoaded), paramList, out var returnVal);

            bool returnVal_ = ((FunctionParam.BoolParam)returnVal).Value;
            return returnVal_;
        }

        public bool IsCallDestroy()
        {
            var paramList = new List<IFunctionParam>{};

            Inner.ProcessEvent(nameof(IsCallDestroy), paramList, out var returnVal);

            bool returnVal_ = ((FunctionParam.BoolParam)returnVal).Value;
            return returnVal_;
        }

        public unsafe void OnComplete(UNiagaraComponent? PSystem)
        {
            // A null component is sent as a zero pointer.
            IntPtr PSystem_ = PSystem == null ? IntPtr.Zero : PSystem.Inner.Ptr;

            // The parameter holds the address of the local PSystem_, so it points to valid memory
            // only while this method is running.
            var paramList = new List<IFunctionParam>
            {
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&PSystem_))
            };

            Inner.ProcessEvent(nameof(OnComplete), paramList, out var returnVal);

        }

        public void OnLoadSystem()
        {
            // No arguments; the returned parameter is ignored.
            var paramList = new List<IFunctionParam>{};

            Inner.ProcessEvent(nameof(OnLoadSystem), paramList, out var returnVal);

        }

        public void PlayEffect()
        {
            var paramList = new List<IFunctionParam>{};

            Inner.ProcessEvent(nameof(PlayEffect), paramList, out var returnVal);

        }

        public unsafe void SetAttachCam(USceneComponent? Parent)
        {
            // Parent_ is a local whose address goes into the parameter, so the list must not be
            // used after this method returns.
            IntPtr Parent_ = Parent == null ? IntPtr.Zero : Parent.Inner.Ptr;

            var paramList = new List<IFunctionParam>
            {
                new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Parent_))
            };

            Inner.ProcessEvent(nameof(SetAttachCam), paramList, out var returnVal);

        }
    }


    /// <summary>
    /// Pack 16 and Size 592; subclass fields start at 504, where the 40-byte soft reference ends at
    /// 544.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 592, Pack = 16)]
    public unsafe struct UNiagaraCameraAttachComponent_Repr
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public USceneComponent_Repr Super;

        /// <summary>
        /// Declared with an IntPtr type argument here, while the managed NiagaraSystem property
        /// reads the same bytes as TSoftObjectPtr&lt;UNiagaraSystem_Repr&gt;.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(504)]
        public TSoftObjectPtr<IntPtr> NiagaraSystem;

        [System.Runtime.InteropServices.FieldOffset(544)]
        public FVector SpawnLocation;

        /// <summary>
        /// bAutoDestroy and bAsyncSystemLoad take adjacent single bytes at 556 and 557, followed by
        /// padding up to the 8-aligned pointer at 560.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(556)]
        public bool bAutoDestroy;

        [System.Runtime.InteropServices.FieldOffset(557)]
        public bool bAsyncSystemLoad;

        [System.Runtime.InteropServices.FieldOffset(560)]
        public UNiagaraSystem_Repr* SpawnNiagaraSystem;

        /// <summary>
        /// Two more adjacent flag bytes at 568 and 569, then padding to 576 for the component
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(568)]
        public bool bIsAutoAttachCam;

        [System.Runtime.InteropServices.FieldOffset(569)]
        public bool bIsAutPlay;

        [System.Runtime.InteropServices.FieldOffset(576)]
        public UNiagaraComponent_Repr* ParticleComponent;

        public UNiagaraCameraAttachComponent ToManaged(IUnrealFactory factory)
        {
            // The wrapper keeps this struct's address after the fixed block ends, so it refers to
            // wherever this instance sits in memory.
            fixed (UNiagaraCameraAttachComponent_Repr* ptr = &this)
                return new UNiagaraCameraAttachComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
