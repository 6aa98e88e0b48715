/*
 * Wraps a native actor in memory and exposes its fields and script functions. Each field property
 * adds a per-name offset from a shared static table to the native object's address, then reads or
 * writes the value in place. Each method packs its arguments into a parameter list and calls the
 * native function of the same name through ProcessEvent, discarding any result. The Repr struct
 * lays out the same fields at fixed offsets and turns its own address back into the wrapper
 * through ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable IDE1006

namespace UE.Toolkit.P3RTypes;

public class AFldEnemyManager : AAppActor, ITypeRepr<AFldEnemyManager_Repr>
    {

        /// <summary>
        /// Shared by all instances and null until some constructor runs with genOffsets true, so
        /// offset lookups made before that fail.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

        public AFldEnemyManager(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check means only the first qualifying instance builds the table; later
            // instances reuse it.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected unsafe override int GetFieldOffset(string Name)
        {
            // The dictionary indexer throws KeyNotFoundException for any name not in the table.
            return FieldOffsets[Name];
        }

        public unsafe AFldEnemyManager_Repr* Repr => (AFldEnemyManager_Repr*)Inner.Ptr;

        public unsafe TArray<FFldEnemyHolder>* Enemies => (TArray<FFldEnemyHolder>*)(Inner.Ptr + GetFieldOffset("Enemies"));

        public unsafe bool bBattle
        {
            // Reads the raw byte and treats any nonzero value as true, so stored values other than
            // 1 still read as set.
            get => *(byte*)(Inner.Ptr + GetFieldOffset("bBattle")) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bBattle")) = value;
        }

        public unsafe TArray<int>* DisableleList => (TArray<int>*)(Inner.Ptr + GetFieldOffset("DisableleList"));

        public unsafe UNiagaraComponent VanishNiagaraComp
        {
            // A zero pointer yields null; otherwise each get builds a new wrapper through the
            // factory, so two reads return distinct objects.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("VanishNiagaraComp")) == nint.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("VanishNiagaraComp"))));
            // Assigning null writes a zero pointer into the native field.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("VanishNiagaraComp")) = value == null ? nint.Zero : value.Inner.Ptr;
        }

        public unsafe void Add(AActor Actor)
        {
            // The native call receives a pointer to this local, so a null actor arrives as a zero
            // object pointer.
            var Actor_param = Actor == null ? nint.Zero : Actor.Inner.Ptr;

            Inner.ProcessEvent("Add", new System.Collections.Generic.List<IFunctionParam>(1)
            {
                new ObjectParam(new Ptr<nint>(&Actor_param), null),
            }, out var _);
        }

        public void Cleanup()
        {
            Inner.ProcessEvent("Cleanup", new System.Collections.Generic.List<IFunctionParam>(0), out var _);
        }

        public void ForceEncount()
        {
            Inner.ProcessEvent("ForceEncount", new System.Collections.Generic.List<IFunctionParam>(0), out var _);
        }

        public unsafe void SetEnable(bool Enable, int Group)
        {
            Inner.ProcessEvent("SetEnable", new System.Collections.Generic.List<IFunctionParam>(2)
            {
                new BoolParam(new Ptr<bool>(&Enable), 0xff, null),
                new IntParam(new Ptr<int>(&Group), null),
            }, out var _);
        }

        public unsafe void Setup(AActor Actor)
        {
            var Actor_param = Actor == null ? nint.Zero : Actor.Inner.Ptr;

            Inner.ProcessEvent("Setup", new System.Collections.Generic.List<IFunctionParam>(1)
            {
                new ObjectParam(new Ptr<nint>(&Actor_param), null),
            }, out var _);
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 0x2A8, Pack = 8)]
    public unsafe struct AFldEnemyManager_Repr
    {
        /// <summary>
        /// Base actor fields start at offset zero, and this class's own fields begin at 0x278.
        /// </summary>
        [FieldOffset(0x0)]
        public AAppActor_Repr Super;
        [FieldOffset(0x278)]
        public TArray<FFldEnemyHolder> Enemies;
        [FieldOffset(0x288)]
        public bool bBattle;
        [FieldOffset(0x290)]
        public TArray<int> DisableleList;
        /// <summary>
        /// This eight-byte pointer at 0x2A0 ends exactly at the declared size of 0x2A8.
        /// </summary>
        [FieldOffset(0x2A0)]
        public UNiagaraComponent_Repr* VanishNiagaraComp;

        public AFldEnemyManager ToManaged(IUnrealFactory factory)
        {
            // Pinning lets the struct's own address be taken and handed to the factory as the
            // native object pointer.
            fixed (AFldEnemyManager_Repr* reprPtr = &this)
            {
                return new AFldEnemyManager(factory.CreateUObject((nint)reprPtr));
            }
        }
    }
