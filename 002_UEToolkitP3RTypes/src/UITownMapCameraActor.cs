/*
 * Wraps a native Unreal actor's memory so managed code can read and write fourteen actor pointers
 * and call the actor's engine-side Initialize function. The Repr struct mirrors the native layout
 * for direct pointer access. The class works through the wrapped IUObject's pointer, looking up
 * each field's byte offset by name in a table shared by all instances. Getters build fresh AActor
 * wrappers through the object's factory. Setters store raw native pointers. Initialize packs its
 * arguments into stack slots and hands their addresses to ProcessEvent.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UTF8String = UE.Toolkit.Core.Types.Ptr<byte>;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// The size is derived from the last field: StartCamera_ sits at 0x2E0 and a pointer takes 8
    /// bytes, so 0x2E0 + 8 = 0x2E8 = 744. The fourteen pointers run back to back from 0x278, each 8
    /// bytes after the previous one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 744)]
    public unsafe struct AUITownMapCameraActor_Repr
    {
        /// <summary>
        /// The parent actor's fields occupy bytes 0 through 0x277, so the first field added here
        /// starts at 0x278.
        /// </summary>
        [FieldOffset(0x0)] public AAppActor_Repr Super;
        [FieldOffset(0x278)] public AActor_Repr* MainCamera_;
        [FieldOffset(0x280)] public AActor_Repr* SchoolCamera_;
        [FieldOffset(0x288)] public AActor_Repr* DormitoryCamera_;
        [FieldOffset(0x290)] public AActor_Repr* PortislandCamera_;
        [FieldOffset(0x298)] public AActor_Repr* PolonianmallCamera_;
        [FieldOffset(0x2A0)] public AActor_Repr* IwatodayCamera_;
        [FieldOffset(0x2A8)] public AActor_Repr* NaganakiCamera_;
        [FieldOffset(0x2B0)] public AActor_Repr* SchoolActor_;
        [FieldOffset(0x2B8)] public AActor_Repr* DormitoryActor_;
        [FieldOffset(0x2C0)] public AActor_Repr* PortislandActor_;
        [FieldOffset(0x2C8)] public AActor_Repr* PolonianmallActor_;
        [FieldOffset(0x2D0)] public AActor_Repr* IwatodayActor_;
        [FieldOffset(0x2D8)] public AActor_Repr* NaganakiActor_;
        [FieldOffset(0x2E0)] public AActor_Repr* StartCamera_;
        
        /// <summary>
        /// The wrapper is built from this struct's own address, pinned only for the duration of the
        /// call. The result is therefore meaningful only when this is the native object in place,
        /// not a local copy of it.
        /// </summary>
        public AUITownMapCameraActor ToManaged(IUnrealFactory factory)
        {
            fixed (AUITownMapCameraActor_Repr* thisPtr = &this)
                return new AUITownMapCameraActor(factory.CreateUObject((nint) thisPtr));
        }
    }

    public unsafe class AUITownMapCameraActor : AAppActor, ITypeRepr<AUITownMapCameraActor_Repr>
    {
        /// <summary>
        /// Static, so the offset table is built at most once per type and shared by every instance.
        /// It stays null until some instance is constructed with genOffsets set to true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// Passes false to the base class so the parent does not build its own table, then fills
        /// this type's table lazily. The first construction with genOffsets true pays the cost, and
        /// later constructions reuse the table. Any getter or setter used before that happens
        /// reaches a null table.
        /// </summary>
        public AUITownMapCameraActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }
        
        /// <summary>
        /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException
        /// rather than return a default offset.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// A direct cast of the wrapped pointer, so writes through it change the native object
        /// immediately and nothing is copied.
        /// </summary>
        public AUITownMapCameraActor_Repr* Repr => (AUITownMapCameraActor_Repr*) Inner.Ptr;
        
        /// <summary>
        /// The other thirteen actor properties below follow the same pattern with their own names.
        /// Each one resolves its offset by name through the table, not through the Repr struct's
        /// FieldOffset constants. It then treats the 8 bytes there as a native object pointer.
        /// </summary>
        public AActor MainCamera_
        {
            get
            {
                // A zero pointer in the native field maps to null, so callers never get a wrapper
                // around address zero.
                if (*(nint*) (Inner.Ptr + GetFieldOffset("MainCamera_")) == nint.Zero) return null;
                // Each read creates a new AActor wrapper, so two reads of the same field give
                // distinct managed objects over the same native pointer. The true argument lets
                // that wrapper build its own offset table.
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("MainCamera_"))), true);
            }
            // Writes only the raw pointer taken from the value's Inner. Assigning null stores
            // zero, which the getter turns back into null.
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("MainCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor SchoolCamera_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("SchoolCamera_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SchoolCamera_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("SchoolCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor DormitoryCamera_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("DormitoryCamera_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("DormitoryCamera_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("DormitoryCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor PortislandCamera_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("PortislandCamera_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("PortislandCamera_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("PortislandCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor PolonianmallCamera_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("PolonianmallCamera_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("PolonianmallCamera_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("PolonianmallCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor IwatodayCamera_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("IwatodayCamera_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("IwatodayCamera_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("IwatodayCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor NaganakiCamera_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("NaganakiCamera_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("NaganakiCamera_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("NaganakiCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor SchoolActor_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("SchoolActor_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SchoolActor_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("SchoolActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor DormitoryActor_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("DormitoryActor_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("DormitoryActor_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("DormitoryActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor PortislandActor_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("PortislandActor_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("PortislandActor_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("PortislandActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor PolonianmallActor_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("PolonianmallActor_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("PolonianmallActor_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("PolonianmallActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor IwatodayActor_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("IwatodayActor_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("IwatodayActor_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("IwatodayActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor NaganakiActor_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("NaganakiActor_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("NaganakiActor_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("NaganakiActor_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public AActor StartCamera_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("StartCamera_")) == nint.Zero) return null;
                return new AActor(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("StartCamera_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("StartCamera_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        /// <summary>
        /// Calls the engine function named Initialize on the wrapped object. Each managed actor is
        /// reduced to its native pointer first, and any null argument becomes a zero pointer.
        /// </summary>
        public void Initialize(AActor MainCamera, AActor SchoolCamera, AActor DormitoryCamera, AActor PortislandCamera, AActor PolonianmallCamera, AActor IwatodayCamera, AActor NaganakiCamera, AActor SchoolActor, AActor DormitoryActor, AActor PortislandActor, AActor PolonianmallActor, AActor IwatodayActor, AActor NaganakiActor, AActor StartCamera)
        {
            // The pointers go into locals because ObjectParam takes the address of a value. These
            // stack addresses stay valid only until this method returns.
            nint MainCameraLocalValue = MainCamera != null ? MainCamera.Inner.Ptr : nint.Zero;
            nint SchoolCameraLocalValue = SchoolCamera != null ? SchoolCamera.Inner.Ptr : nint.Zero;
            nint DormitoryCameraLocalValue = DormitoryCamera != null ? DormitoryCamera.Inner.Ptr : nint.Zero;
            nint PortislandCameraLocalValue = PortislandCamera != null ? PortislandCamera.Inner.Ptr : nint.Zero;
            nint PolonianmallCameraLocalValue = PolonianmallCamera != null ? PolonianmallCamera.Inner.Ptr : nint.Zero;
            nint IwatodayCameraLocalValue = IwatodayCamera != null ? IwatodayCamera.Inner.Ptr : nint.Zero;
            nint NaganakiCameraLocalValue = NaganakiCamera != null ? NaganakiCamera.Inner.Ptr : nint.Zero;
            nint SchoolActorLocalValue = SchoolActor != null ? SchoolActor.Inner.Ptr : nint.Zero;
            nint DormitoryActorLocalValue = DormitoryActor != null ? DormitoryActor.Inner.Ptr : nint.Zero;
            nint PortislandActorLocalValue = PortislandActor != null ? PortislandActor.Inner.Ptr : nint.Zero;
            nint PolonianmallActorLocalValue = PolonianmallActor != null ? PolonianmallActor.Inner.Ptr : nint.Zero;
            nint IwatodayActorLocalValue = IwatodayActor != null ? IwatodayActor.Inner.Ptr : nint.Zero;
            nint NaganakiActorLocalValue = NaganakiActor != null ? NaganakiActor.Inner.Ptr : nint.Zero;
            nint StartCameraLocalValue = StartCamera != null ? StartCamera.Inner.Ptr : nint.Zero;
            IFunctionParam __result;
            // The parameters are passed positionally, so their order here must match the engine
            // function's parameter order, with MainCamera first and StartCamera last. Swapping two
            // entries would silently assign the wrong actors. The out result is received but not
            // used.
            Inner.ProcessEvent("Initialize", [new ObjectParam(new Ptr<nint>(&MainCameraLocalValue)), new ObjectParam(new Ptr<nint>(&SchoolCameraLocalValue)), new ObjectParam(new Ptr<nint>(&DormitoryCameraLocalValue)), new ObjectParam(new Ptr<nint>(&PortislandCameraLocalValue)), new ObjectParam(new Ptr<nint>(&PolonianmallCameraLocalValue)), new ObjectParam(new Ptr<nint>(&IwatodayCameraLocalValue)), new ObjectParam(new Ptr<nint>(&NaganakiCameraLocalValue)), new ObjectParam(new Ptr<nint>(&SchoolActorLocalValue)), new ObjectParam(new Ptr<nint>(&DormitoryActorLocalValue)), new ObjectParam(new Ptr<nint>(&PortislandActorLocalValue)), new ObjectParam(new Ptr<nint>(&PolonianmallActorLocalValue)), new ObjectParam(new Ptr<nint>(&IwatodayActorLocalValue)), new ObjectParam(new Ptr<nint>(&NaganakiActorLocalValue)), new ObjectParam(new Ptr<nint>(&StartCameraLocalValue))], out __result);
        }
    }
}
