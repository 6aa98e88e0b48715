/*
 * Exposes a native Niagara function-library object to managed code. Each wrapper method turns its
 * managed arguments into raw pointers, packs them as typed parameters in argument order, and calls
 * ProcessEvent on the wrapped object with the function name held in the method's name string.
 * Methods that return an object read the result as an ObjectParam. They wrap a non-zero pointer
 * through the wrapped object's factory and return null for zero. A static field-offset table is
 * shared by every instance and built on the first qualifying construction. The companion _Repr
 * struct gives the raw memory view, and its ToManaged turns such a struct back into a wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wraps an IUObject handle. ITypeRepr ties the wrapper to UNiagaraFunctionLibrary_Repr, the
    /// struct that Repr lays over the same memory.
    /// </summary>
    public class UNiagaraFunctionLibrary : UBlueprintFunctionLibrary, ITypeRepr<UNiagaraFunctionLibrary_Repr>
    {
        /// <summary>
        /// Name-to-offset table shared by all instances of this class. It stays null until a
        /// constructor with genOffsets true runs, and nothing in this class resets it once set.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        
        /// <summary>
        /// Passes false to the base constructor and fills the static table itself. Only the first
        /// instance built with genOffsets true creates the table; later ones find it non-null and
        /// skip the work.
        /// </summary>
        public UNiagaraFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Looks a name up in the shared table. If no instance was ever constructed with genOffsets
        /// true, the table is null and the lookup throws NullReferenceException. A name absent from
        /// the table throws KeyNotFoundException from the dictionary.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }

        /// <summary>
        /// Reinterprets the wrapped object's native address as the layout struct. No copy is made,
        /// so reads and writes through this pointer act on the live native object.
        /// </summary>
        public unsafe UNiagaraFunctionLibrary_Repr* Repr => (UNiagaraFunctionLibrary_Repr*) Inner.Ptr;

        /// <summary>
        /// Calls GetNiagaraParameterCollection with two object arguments and wraps the object it
        /// returns. Worked path: a null Collection becomes IntPtr.Zero and is still sent as the
        /// second parameter. If the call then yields a zero pointer, the method returns null
        /// instead of a wrapper.
        /// </summary>
        public unsafe UNiagaraParameterCollectionInstance GetNiagaraParameterCollection(UObject WorldContextObject, UNiagaraParameterCollection Collection)
        {
            // Null wrappers become a zero pointer, so a null argument is passed as a null object
            // rather than throwing here.
            nint _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            nint _Collection = Collection != null ? Collection.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "GetNiagaraParameterCollection";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 2;
            // SetCount gives the list its full length up front so the span below can be indexed
            // directly at 0 to count-1. With only a capacity set, the list would still hold zero
            // items and the span would be empty.
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            // Each parameter stores the address of a local, not its value. Those locals live in
            // this method's frame, so the parameter list is only meaningful until this method
            // returns, and ProcessEvent is called before leaving.
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_WorldContextObject));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_Collection));
            // The index advances once between entries, so the last entry lands at count-1.
            // ProcessEvent receives the parameters in the order they sit in the list.
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
            // A zero address means the function produced no object, so null is returned instead of
            // a wrapper around nothing.
            if (((ObjectParam)_tmpreturnvalue).Value == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero result is turned into an IUObject by the factory of this wrapper's own
            // inner object, then wrapped in the typed class.
            return new UNiagaraParameterCollectionInstance(Inner.GetFactory().CreateUObject(((ObjectParam)_tmpreturnvalue).Value));
        }

        /// <summary>
        /// Sends three arguments and discards whatever ProcessEvent reports as a return value.
        /// OverrideName is passed by the address of this method's own FString parameter, so the
        /// call reads the struct held in this frame.
        /// </summary>
        public unsafe void OverrideSystemUserVariableSkeletalMeshComponent(UNiagaraComponent NiagaraSystem, FString OverrideName, USkeletalMeshComponent SkeletalMeshComponent)
        {
            nint _NiagaraSystem = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
            nint _SkeletalMeshComponent = SkeletalMeshComponent != null ? SkeletalMeshComponent.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "OverrideSystemUserVariableSkeletalMeshComponent";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 3;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_NiagaraSystem));
            _tmpparamindex++;
            // Strings go through StringParam pointing at the FString argument itself, not at a
            // converted managed string.
            _tmpparamsspan[_tmpparamindex] = new StringParam(new Ptr<FString>(&OverrideName));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_SkeletalMeshComponent));
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
        }

        /// <summary>
        /// Same three-argument layout as the skeletal mesh override: component, override name, then
        /// the mesh object. A null mesh is sent as a zero pointer.
        /// </summary>
        public unsafe void OverrideSystemUserVariableStaticMesh(UNiagaraComponent NiagaraSystem, FString OverrideName, UStaticMesh StaticMesh)
        {
            nint _NiagaraSystem = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
            nint _StaticMesh = StaticMesh != null ? StaticMesh.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "OverrideSystemUserVariableStaticMesh";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 3;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_NiagaraSystem));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StringParam(new Ptr<FString>(&OverrideName));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_StaticMesh));
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
        }

        /// <summary>
        /// Same shape again, with a static mesh component as the third object argument.
        /// </summary>
        public unsafe void OverrideSystemUserVariableStaticMeshComponent(UNiagaraComponent NiagaraSystem, FString OverrideName, UStaticMeshComponent StaticMeshComponent)
        {
            nint _NiagaraSystem = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
            nint _StaticMeshComponent = StaticMeshComponent != null ? StaticMeshComponent.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "OverrideSystemUserVariableStaticMeshComponent";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 3;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_NiagaraSystem));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StringParam(new Ptr<FString>(&OverrideName));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_StaticMeshComponent));
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
        }

        /// <summary>
        /// Unlike the other setters, the third argument is a ref TArray&lt;FName&gt;. The array
        /// handed to the engine is therefore the caller's own storage rather than a copy in this
        /// frame.
        /// </summary>
        public unsafe void SetSkeletalMeshDataInterfaceSamplingRegions(UNiagaraComponent NiagaraSystem, FString OverrideName, ref TArray<FName> SamplingRegions)
        {
            nint _NiagaraSystem = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "SetSkeletalMeshDataInterfaceSamplingRegions";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 3;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_NiagaraSystem));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StringParam(new Ptr<FString>(&OverrideName));
            _tmpparamindex++;
            // Unsafe.AsPointer turns the ref into a raw pointer to the caller's TArray. It is then
            // typed as TArray<int> because the ArrayParam built here takes a Ptr<TArray<int>>; the
            // cast changes only the pointer's static type, not the bytes it points to.
            _tmpparamsspan[_tmpparamindex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref SamplingRegions)));
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
        }

        /// <summary>
        /// The texture setters share one pattern: component, override name, texture object. They
        /// differ only in the function name string and the wrapper type accepted for the texture.
        /// </summary>
        public unsafe void SetTexture2DArrayObject(UNiagaraComponent NiagaraSystem, FString OverrideName, UTexture2DArray Texture)
        {
            nint _NiagaraSystem = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
            nint _Texture = Texture != null ? Texture.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "SetTexture2DArrayObject";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 3;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_NiagaraSystem));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StringParam(new Ptr<FString>(&OverrideName));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_Texture));
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
        }

        public unsafe void SetTextureObject(UNiagaraComponent NiagaraSystem, FString OverrideName, UTexture Texture)
        {
            nint _NiagaraSystem = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
            nint _Texture = Texture != null ? Texture.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "SetTextureObject";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 3;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_NiagaraSystem));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StringParam(new Ptr<FString>(&OverrideName));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_Texture));
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
        }

        public unsafe void SetVolumeTextureObject(UNiagaraComponent NiagaraSystem, FString OverrideName, UVolumeTexture Texture)
        {
            nint _NiagaraSystem = NiagaraSystem != null ? NiagaraSystem.Inner.Ptr : IntPtr.Zero;
            nint _Texture = Texture != null ? Texture.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "SetVolumeTextureObject";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 3;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_NiagaraSystem));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StringParam(new Ptr<FString>(&OverrideName));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_Texture));
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
        }

        /// <summary>
        /// Builds nine parameters in declaration order and wraps the returned component. It returns
        /// null when the call yields a zero pointer.
        /// </summary>
        public unsafe UNiagaraComponent SpawnSystemAtLocation(UObject WorldContextObject, UNiagaraSystem SystemTemplate, FVector Location, FRotator Rotation, FVector Scale, bool bAutoDestroy, bool bAutoActivate, ENCPoolMethod PoolingMethod, bool bPreCullCheck)
        {
            nint _WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
            nint _SystemTemplate = SystemTemplate != null ? SystemTemplate.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "SpawnSystemAtLocation";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 9;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_WorldContextObject));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_SystemTemplate));
            _tmpparamindex++;
            // StructParam receives the struct's address together with a byte size of 12. Location,
            // Rotation and Scale all use that same size.
            _tmpparamsspan[_tmpparamindex] = new StructParam((nint) (&Location), 12);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StructParam((nint) (&Rotation), 12);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StructParam((nint) (&Scale), 12);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new BoolParam(new Ptr<bool>(&bAutoActivate), 255);
            _tmpparamindex++;
            // The pooling enum is passed by the address of the argument, like the structs above,
            // rather than by value.
            _tmpparamsspan[_tmpparamindex] = new EnumParam((nint) (&PoolingMethod), 1);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new BoolParam(new Ptr<bool>(&bPreCullCheck), 255);
            // The span writes went straight into the list's backing array, so _tmpparams already
            // holds all nine entries when it is handed over.
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
            // The return is read as an ObjectParam, the same as in GetNiagaraParameterCollection;
            // a zero value yields null.
            if (((ObjectParam)_tmpreturnvalue).Value == IntPtr.Zero)
            {
                return null;
            }
            return new UNiagaraComponent(Inner.GetFactory().CreateUObject(((ObjectParam)_tmpreturnvalue).Value));
        }

        /// <summary>
        /// Same flow as SpawnSystemAtLocation but without a world-context argument. It takes ten
        /// parameters: the attach target, attach point name and location type are added, and Scale
        /// is dropped.
        /// </summary>
        public unsafe UNiagaraComponent SpawnSystemAttached(UNiagaraSystem SystemTemplate, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, FRotator Rotation, EAttachLocation LocationType, bool bAutoDestroy, bool bAutoActivate, ENCPoolMethod PoolingMethod, bool bPreCullCheck)
        {
            nint _SystemTemplate = SystemTemplate != null ? SystemTemplate.Inner.Ptr : IntPtr.Zero;
            nint _AttachToComponent = AttachToComponent != null ? AttachToComponent.Inner.Ptr : IntPtr.Zero;
            IUObject _tmpinner = Inner;
            string _tmpname = "SpawnSystemAttached";
            IFunctionParam _tmpreturnvalue;
            int _tmpparamcount = 10;
            List<IFunctionParam> _tmpparams = new List<IFunctionParam>(_tmpparamcount);
            CollectionsMarshal.SetCount(_tmpparams, _tmpparamcount);
            Span<IFunctionParam> _tmpparamsspan = CollectionsMarshal.AsSpan(_tmpparams);
            int _tmpparamindex = 0;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_SystemTemplate));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new ObjectParam(new Ptr<IntPtr>(&_AttachToComponent));
            _tmpparamindex++;
            // The FName is passed by address through NameParam, in the same way the FString
            // parameters are passed elsewhere.
            _tmpparamsspan[_tmpparamindex] = new NameParam(new Ptr<FName>(&AttachPointName));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StructParam((nint) (&Location), 12);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new StructParam((nint) (&Rotation), 12);
            _tmpparamindex++;
            // The EAttachLocation argument's address is reinterpreted as a byte pointer, so
            // ByteParam reads only the first byte of the enum's storage.
            _tmpparamsspan[_tmpparamindex] = new ByteParam(new Ptr<byte>((byte*) &LocationType));
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new BoolParam(new Ptr<bool>(&bAutoActivate), 255);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new EnumParam((nint) (&PoolingMethod), 1);
            _tmpparamindex++;
            _tmpparamsspan[_tmpparamindex] = new BoolParam(new Ptr<bool>(&bPreCullCheck), 255);
            // As in the other spawn call, every parameter points into this frame, so the call has
            // to finish before the method returns.
            _tmpinner.ProcessEvent(_tmpname, _tmpparams, out _tmpreturnvalue);
            if (((ObjectParam)_tmpreturnvalue).Value == IntPtr.Zero)
            {
                return null;
            }
            return new UNiagaraComponent(Inner.GetFactory().CreateUObject(((ObjectParam)_tmpreturnvalue).Value));
        }
    } // UNiagaraFunctionLibrary

    /// <summary>
    /// Fixed 40-byte native layout with 8-byte packing. Only the base layout is declared, at offset
    /// 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public struct UNiagaraFunctionLibrary_Repr
    {
        /// <summary>
        /// Placing the base layout at offset 0 lets a pointer to this struct also serve as a
        /// pointer to the base layout.
        /// </summary>
        [FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super;

        /// <summary>
        /// Creates a managed wrapper for the native object this struct sits in.
        /// </summary>
        public unsafe UNiagaraFunctionLibrary ToManaged(IUnrealFactory factory)
        {
            // fixed pins the struct only for the duration of the block. The address passed to the
            // factory stays meaningful after return only where the struct lives outside the
            // managed heap, such as when reached through Repr.
            fixed (UNiagaraFunctionLibrary_Repr* ptr = &this)
            {
                // Uses the constructor's default genOffsets of true, so the shared offset table is
                // built here if it was not built before.
                return new UNiagaraFunctionLibrary(factory.CreateUObject((nint) ptr));
            }
        }
    } // UNiagaraFunctionLibrary_Repr
}
