/*
 * Wraps battle-related engine objects so managed code can read their fields and call their engine
 * functions. Each wrapper holds an inner UObject handle and reads or writes a field at the
 * object's base pointer plus an offset. For the non-partial classes, that offset is looked up by
 * name in a static table that CreateFieldOffsets builds once per class. Engine functions are
 * called by name through ProcessEvent, with a list of parameter wrappers that point at local or
 * caller storage, and the returned IFunctionParam is cast to the kind the method expects. Each
 * _Repr struct mirrors the native layout with explicit offsets, and its ToManaged turns its own
 * address back into a wrapper through the factory.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using System.Numerics;

namespace UE.Toolkit.P3RTypes
{
    // UE class: UBtlDataBaseComponent
    public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
    {
        /// <summary>
        /// Calls the engine function with one object argument and returns the flag the engine hands
        /// back in a BoolParam.
        /// </summary>
        public unsafe bool SyncRewuestTutorial(UBtlCoreComponent BtlCore)
        {
            // The argument is passed as the address of this local copy of the native pointer, so a
            // null BtlCore reaches the engine as a zero pointer. The local only has to live until
            // ProcessEvent returns.
            var _BtlCore_ptr = BtlCore == null ? nint.Zero : BtlCore.Inner.Ptr;
            var _inner = Inner;
            var _fname = "SyncRewuestTutorial";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(1)
            {
                // BtlCore
                new ObjectParam(new Ptr<nint>(&_BtlCore_ptr)),
            };
            // The function is found by its name string, and the single out value carries the
            // return value.
            _inner.ProcessEvent(_fname, _params, out _retval);
            // The cast throws InvalidCastException if the returned parameter is not a BoolParam.
            return ((BoolParam)_retval).Value;
        }

        /// <summary>
        /// Takes an object argument plus a bool the engine can write back, and returns an ABtlActor
        /// wrapper or null.
        /// </summary>
        public unsafe ABtlActor SyncTheugiaWindowEnd(UBtlCoreComponent BtlCore, ref bool IsEnd)
        {
            // Null becomes a zero pointer here, as in the other object-argument calls.
            var _BtlCore_ptr = BtlCore == null ? nint.Zero : BtlCore.Inner.Ptr;
            var _inner = Inner;
            var _fname = "SyncTheugiaWindowEnd";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(2)
            {
                // BtlCore
                new ObjectParam(new Ptr<nint>(&_BtlCore_ptr)),
                // IsEnd
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsEnd))),
            };
            // IsEnd is passed as a pointer to the caller's own variable through Unsafe.AsPointer,
            // so any value the engine writes there is seen by the caller when the call returns.
            _inner.ProcessEvent(_fname, _params, out _retval);
            // A zero object pointer in the result maps to null instead of a wrapper around address
            // zero.
            if (((ObjectParam)_retval).Value == nint.Zero) { return null; };
            // A non-zero pointer is wrapped through the factory reached from this object's Inner
            // handle.
            return new ABtlActor(Inner.GetFactory().CreateUObject(((ObjectParam)_retval).Value));
        }
    }

    /// <summary>
    /// The struct holds only the inherited part, which fills all 0xC8 bytes.
    /// UBtlEnvironmentBase_Repr places its own first field at that same 0xC8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xC8)]
    public unsafe struct UBtlDataBaseComponent_Repr
    {
        [FieldOffset(0x0)] public UAppActorComponent_Repr Super;

        public UBtlDataBaseComponent ToManaged(IUnrealFactory factory)
        {
            // fixed gives the struct's own address, and that address becomes the new wrapper's
            // base pointer. Field reads through the result therefore refer to wherever this struct
            // sits in memory.
            fixed (UBtlDataBaseComponent_Repr* ptr = &this)
            {
                return new UBtlDataBaseComponent(factory.CreateUObject((nint)ptr));
            }
        }
    }

    // UE class: UBtlEnvironmentBase
    public class UBtlEnvironmentBase : UAppActorComponent, ITypeRepr<UBtlEnvironmentBase_Repr>
    {
        /// <summary>
        /// This table is static, so every instance of the class shares it. It stays null until an
        /// instance is constructed with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The base constructor receives false for its own flag, and this class fills its own table
        /// instead.
        /// </summary>
        public UBtlEnvironmentBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first qualifying construction builds the table; every later instance reuses
            // it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// An unknown name throws KeyNotFoundException. If the table was never built, because every
        /// instance so far passed genOffsets false, the lookup throws NullReferenceException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Reinterprets the native object pointer as the layout struct, with no copy, so writes
        /// through it change the engine object.
        /// </summary>
        public unsafe UBtlEnvironmentBase_Repr* Repr => (UBtlEnvironmentBase_Repr*)Inner.Ptr;


        // FIELD
        public unsafe TArray<Ptr<AFldAnimObj_Repr>>* BgObjList => (TArray<Ptr<AFldAnimObj_Repr>>*)(Inner.Ptr + GetFieldOffset("BgObjList"));

        /// <summary>
        /// No arguments, and the returned parameter is ignored.
        /// </summary>
        public void DeleteLoversFogEffect()
        {
            var _inner = Inner;
            var _fname = "DeleteLoversFogEffect";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
        }

        /// <summary>
        /// The engine's array result is written into the local's memory by ArrayParam.Write, and
        /// the filled struct is then returned by value.
        /// </summary>
        public unsafe TArray<Ptr<ANiagaraActor_Repr>> GetLoversFogEffects()
        {
            var _inner = Inner;
            var _fname = "GetLoversFogEffects";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
            // This local has no value of its own until Write fills it at its address.
            TArray<Ptr<ANiagaraActor_Repr>> _OutEffects;
            ((ArrayParam)_retval).Write((nint)(&_OutEffects));
            return _OutEffects;
        }

        /// <summary>
        /// Returns null when the engine returns a zero pointer; otherwise it wraps the result in
        /// AFldAnimObj.
        /// </summary>
        public AFldAnimObj GetMonorailBGObj()
        {
            var _inner = Inner;
            var _fname = "GetMonorailBGObj";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
            if (((ObjectParam)_retval).Value == nint.Zero) { return null; };
            return new AFldAnimObj(Inner.GetFactory().CreateUObject(((ObjectParam)_retval).Value));
        }

        /// <summary>
        /// Follows the same pattern as GetLoversFogEffects, with a different function name.
        /// </summary>
        public unsafe TArray<Ptr<ANiagaraActor_Repr>> GetMonorailRushEffects()
        {
            var _inner = Inner;
            var _fname = "GetMonorailRushEffects";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
            TArray<Ptr<ANiagaraActor_Repr>> _OutEffects;
            ((ArrayParam)_retval).Write((nint)(&_OutEffects));
            return _OutEffects;
        }

        /// <summary>
        /// The elements are typed as AFldAnimObj layout pointers, the same element type the
        /// BgObjList accessor uses.
        /// </summary>
        public unsafe TArray<Ptr<AFldAnimObj_Repr>> GetMonorailStrapObj()
        {
            var _inner = Inner;
            var _fname = "GetMonorailStrapObj";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
            TArray<Ptr<AFldAnimObj_Repr>> _OutObjects;
            ((ArrayParam)_retval).Write((nint)(&_OutObjects));
            return _OutObjects;
        }

        /// <summary>
        /// Same array-return pattern as GetMonorailStrapObj.
        /// </summary>
        public unsafe TArray<Ptr<AFldAnimObj_Repr>> GetMonorailWallObj()
        {
            var _inner = Inner;
            var _fname = "GetMonorailWallObj";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
            TArray<Ptr<AFldAnimObj_Repr>> _OutObjects;
            ((ArrayParam)_retval).Write((nint)(&_OutObjects));
            return _OutObjects;
        }

        /// <summary>
        /// Same array-return pattern, with Niagara actor elements.
        /// </summary>
        public unsafe TArray<Ptr<ANiagaraActor_Repr>> GetNyxAvatarFeatherEffects()
        {
            var _inner = Inner;
            var _fname = "GetNyxAvatarFeatherEffects";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
            TArray<Ptr<ANiagaraActor_Repr>> _OutEffects;
            ((ArrayParam)_retval).Write((nint)(&_OutEffects));
            return _OutEffects;
        }

        /// <summary>
        /// No arguments and no result; the call only has an effect inside the engine.
        /// </summary>
        public void InvisibleHangedmanBGObj()
        {
            var _inner = Inner;
            var _fname = "InvisibleHangedmanBGObj";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
        }

        /// <summary>
        /// Matches DeleteLoversFogEffect in shape: no arguments, and the result is ignored.
        /// </summary>
        public void RequestLoversFogEffect()
        {
            var _inner = Inner;
            var _fname = "RequestLoversFogEffect";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
        }
    }

    /// <summary>
    /// 0xD8 is the inherited 0xC8 bytes plus the 0x10 bytes the array takes at 0xC8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xD8)]
    public unsafe struct UBtlEnvironmentBase_Repr
    {
        [FieldOffset(0x0)] public UAppActorComponent_Repr Super;
        /// <summary>
        /// Elements are stored here as raw nint values, while the managed accessor types them as
        /// AFldAnimObj layout pointers; both are pointer-sized.
        /// </summary>
        [FieldOffset(0xC8)] public TArray<nint> BgObjList;

        public UBtlEnvironmentBase ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlEnvironmentBase_Repr* ptr = &this)
            {
                return new UBtlEnvironmentBase(factory.CreateUObject((nint)ptr));
            }
        }
    }

    // UE class: ABtlEventActor
    public class ABtlEventActor : AAppActor, ITypeRepr<ABtlEventActor_Repr>
    {
        /// <summary>
        /// Works like the UBtlEnvironmentBase table: one per class, filled on the first
        /// construction with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        public ABtlEventActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Same lookup rules as in UBtlEnvironmentBase.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ABtlEventActor_Repr* Repr => (ABtlEventActor_Repr*)Inner.Ptr;


        /// <summary>
        /// Reads and writes one bool at the looked-up offset; 0x278 in the layout below.
        /// </summary>
        public unsafe bool bCompleteInit { get => *(bool*)(Inner.Ptr + GetFieldOffset("bCompleteInit")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bCompleteInit")) = value; }

        public unsafe bool bStartScript { get => *(bool*)(Inner.Ptr + GetFieldOffset("bStartScript")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bStartScript")) = value; }

        /// <summary>
        /// The getter reads the stored pointer twice, once for the zero check and once to wrap it,
        /// and yields null for zero. The setter stores the wrapper's native pointer, or zero for
        /// null.
        /// </summary>
        public unsafe UBtlEventController pController { get => *(nint*)(Inner.Ptr + GetFieldOffset("pController")) == nint.Zero ? null : new UBtlEventController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pController")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("pController")) = value == null ? nint.Zero : value.Inner.Ptr; }

        /// <summary>
        /// A 4-byte int, which the layout places at 0x288.
        /// </summary>
        public unsafe int BtlEventProcNo { get => *(int*)(Inner.Ptr + GetFieldOffset("BtlEventProcNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("BtlEventProcNo")) = value; }

        public unsafe bool isCommonAsset { get => *(bool*)(Inner.Ptr + GetFieldOffset("isCommonAsset")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isCommonAsset")) = value; }
    }

    /// <summary>
    /// Own fields start at 0x278, where AAppActor_Repr ends. Both bools sit at 0x278 and 0x279, the
    /// pointer moves up to the 8-aligned 0x280, the int takes 0x288, and the last bool is at 0x28C.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2A0)]
    public unsafe struct ABtlEventActor_Repr
    {
        [FieldOffset(0x0)] public AAppActor_Repr Super;
        [FieldOffset(0x278)] public bool bCompleteInit;
        [FieldOffset(0x279)] public bool bStartScript;
        [FieldOffset(0x280)] public UBtlEventController_Repr* pController;
        [FieldOffset(0x288)] public int BtlEventProcNo;
        [FieldOffset(0x28C)] public bool isCommonAsset;

        public ABtlEventActor ToManaged(IUnrealFactory factory)
        {
            fixed (ABtlEventActor_Repr* ptr = &this)
            {
                return new ABtlEventActor(factory.CreateUObject((nint)ptr));
            }
        }
    }

    // UE class: ABtlEventAlloutShuffleMonitor
    public class ABtlEventAlloutShuffleMonitor : AAppActor, ITypeRepr<ABtlEventAlloutShuffleMonitor_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public ABtlEventAlloutShuffleMonitor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ABtlEventAlloutShuffleMonitor_Repr* Repr => (ABtlEventAlloutShuffleMonitor_Repr*)Inner.Ptr;

        /// <summary>
        /// Returns a pointer into the object, not a copy, so changes made through it act on the
        /// engine's delegate.
        /// </summary>
        public unsafe FMulticastScriptDelegate* OnSyncStartCharaAnime => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSyncStartCharaAnime"));

        public unsafe FMulticastScriptDelegate* OnSyncShuffleEnd => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSyncShuffleEnd"));


        // FIELD
        public unsafe UBtlCoreComponent pCore { get => *(nint*)(Inner.Ptr + GetFieldOffset("pCore")) == nint.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCore")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("pCore")) = value == null ? nint.Zero : value.Inner.Ptr; }

        public unsafe ABtlShuffleMainBase pShuffle { get => *(nint*)(Inner.Ptr + GetFieldOffset("pShuffle")) == nint.Zero ? null : new ABtlShuffleMainBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pShuffle")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("pShuffle")) = value == null ? nint.Zero : value.Inner.Ptr; }

        /// <summary>
        /// The getter wraps whatever pointer is stored as a UClass.
        /// </summary>
        public unsafe UClass ShuffleUIBp { get => *(nint*)(Inner.Ptr + GetFieldOffset("ShuffleUIBp")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShuffleUIBp")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("ShuffleUIBp")) = value == null ? nint.Zero : value.Inner.Ptr; }

        public unsafe UAssetLoader Loader { get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value == null ? nint.Zero : value.Inner.Ptr; }

        /// <summary>
        /// Returns the engine's bool answer from the returned BoolParam.
        /// </summary>
        public bool CheckReadyToDestroy()
        {
            var _inner = Inner;
            var _fname = "CheckReadyToDestroy";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(0)
            {
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
            return ((BoolParam)_retval).Value;
        }

        /// <summary>
        /// Passes one object argument, with null sent as a zero pointer, and ignores the result.
        /// </summary>
        public unsafe void StartShuffleTime(UBtlCoreComponent BtlCore)
        {
            var _BtlCore_ptr = BtlCore == null ? nint.Zero : BtlCore.Inner.Ptr;
            var _inner = Inner;
            var _fname = "StartShuffleTime";
            IFunctionParam _retval;
            var _params = new List<IFunctionParam>(1)
            {
                // BtlCore
                new ObjectParam(new Ptr<nint>(&_BtlCore_ptr)),
            };
            _inner.ProcessEvent(_fname, _params, out _retval);
        }
    }

    /// <summary>
    /// Each multicast delegate takes 0x10 bytes (0x278 to 0x288, then 0x288 to 0x298). Four 8-byte
    /// pointers follow, from 0x298 to 0x2B8, and the remaining space up to 0x2C8 is not mapped.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2C8)]
    public unsafe struct ABtlEventAlloutShuffleMonitor_Repr
    {
        [FieldOffset(0x0)] public AAppActor_Repr Super;
        [FieldOffset(0x278)] public FMulticastScriptDelegate OnSyncStartCharaAnime;
        [FieldOffset(0x288)] public FMulticastScriptDelegate OnSyncShuffleEnd;
        [FieldOffset(0x298)] public UBtlCoreComponent_Repr* pCore;
        [FieldOffset(0x2A0)] public ABtlShuffleMainBase_Repr* pShuffle;
        [FieldOffset(0x2A8)] public ABtlShuffleMainBase_Repr* ShuffleUIBp;
        [FieldOffset(0x2B0)] public UAssetLoader_Repr* Loader;

        public ABtlEventAlloutShuffleMonitor ToManaged(IUnrealFactory factory)
        {
            fixed (ABtlEventAlloutShuffleMonitor_Repr* ptr = &this)
            {
                return new ABtlEventAlloutShuffleMonitor(factory.CreateUObject((nint)ptr));
            }
        }
    }

    // UE class: ABtlEventBfLoader
    public class ABtlEventBfLoader : AAppActor, ITypeRepr<ABtlEventBfLoader_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Same construction pattern as the other classes: the base receives false, and this class
        /// builds its own table once.
        /// </summary>
        public ABtlEventBfLoader(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ABtlEventBfLoader_Repr* Repr => (ABtlEventBfLoader_Repr*)Inner.Ptr;


        /// <summary>
        /// One bool at the looked-up offset, which the layout puts at 0x278.
        /// </summary>
        public unsafe bool bCompleteInit { get => *(bool*)(Inner.Ptr + GetFieldOffset("bCompleteInit")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bCompleteInit")) = value; }

        /// <summary>
        /// Returns null for a stored zero pointer; assigning null stores zero.
        /// </summary>
        public unsafe UAssetLoader pAssetLoader { get => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value == null ? nint.Zero : value.Inner.Ptr; }

        public unsafe UBfAsset pBfAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset")) == nint.Zero ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("pBfAsset")) = value == null ? nint.Zero : value.Inner.Ptr; }

        public unsafe UBmdAsset pBmdAsset { get => *(nint*)(Inner.Ptr + GetFieldOffset("pBmdAsset")) == nint.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBmdAsset")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("pBmdAsset")) = value == null ? nint.Zero : value.Inner.Ptr; }
    }

    /// <summary>
    /// The bool at 0x278 is followed by padding up to the 8-aligned 0x280, and the three pointers
    /// fill 0x280 to 0x298. The last 0x20 bytes up to 0x2B8 have no mapped field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2B8)]
    public unsafe struct ABtlEventBfLoader_Repr
    {
        [FieldOffset(0x0)] public AAppActor_Repr Super;
        [FieldOffset(0x278)] public bool bCompleteInit;
        [FieldOffset(0x280)] public UAssetLoader_Repr* pAssetLoader;
        [FieldOffset(0x288)] public UBfAsset_Repr* pBfAsset;
        [FieldOffset(0x290)] public UBmdAsset_Repr* pBmdAsset;

        public ABtlEventBfLoader ToManaged(IUnrealFactory factory)
        {
            fixed (ABtlEventBfLoader_Repr* ptr = &this)
            {
                return new ABtlEventBfLoader(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
