/*
 * Gives managed code a typed view of a native Unreal object. The UBtlResidentDataBase class reads
 * and writes the object's fields by adding a named offset to Inner.Ptr. It wraps non-zero object
 * pointers in new managed wrappers made through the object's factory, and it calls native
 * functions by name through ProcessEvent. Offsets come from one static table, filled by
 * CreateFieldOffsets when an instance is constructed with genOffsets true. The table must be
 * filled before any property is used. The UBtlResidentDataBase_Repr struct maps the same memory at
 * fixed offsets for direct pointer access, and its ToManaged method turns a struct address back
 * into the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core;
using UE.Toolkit.P3RTypes;
#pragma warning disable C0060 // Method/property/field is a repr struct
#pragma warning disable C0052 // The struct is unmanaged

namespace UE.Toolkit.P3RTypes {

    /// <summary>
    /// Holds no copy of the data: every property and method goes straight to the native memory or
    /// native function behind Inner, so changes are seen by the native side at once.
    /// </summary>
    public class UBtlResidentDataBase : UAppActorComponent, ITypeRepr<UBtlResidentDataBase_Repr> {

        /// <summary>
        /// Shared by all instances and null until the first construction with genOffsets true.
        /// Every later instance reuses it.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        public UBtlResidentDataBase(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // The null check limits table building to the first qualifying construction, so
            // constructing more instances never rebuilds or replaces the table.
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();

            }
        }

        /// <summary>
        /// Looks names up in this class's own table. A name missing from the table makes the
        /// dictionary indexer throw KeyNotFoundException. A table that is still null makes the
        /// lookup fail rather than return a default offset.
        /// </summary>
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets![Name];
        }

        /// <summary>
        /// Reinterprets the same address as the fixed-layout struct without copying it, so writes
        /// through this pointer change the native object.
        /// </summary>
        public unsafe UBtlResidentDataBase_Repr* Repr {
            get {
                return (UBtlResidentDataBase_Repr*)Inner.Ptr;
            }
        }
        /// <summary>
        /// Reads the pointer-sized slot at Inner.Ptr plus the looked-up offset. Zero becomes null;
        /// any other value gets a fresh UNiagaraSystem wrapper on every read, so two reads return
        /// distinct wrapper objects. For example, with Inner.Ptr 0x1000 and the table giving 0xc8
        /// (the struct's offset), the slot read is 0x10c8.
        /// </summary>
        public unsafe UNiagaraSystem? SummonVFX {
            get {
                // The offset is looked up twice per read, once for the zero check and once to
                // build the wrapper.
                if (*((nint*)(Inner.Ptr + GetFieldOffset("SummonVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("SummonVFX")))));
            }
            // Stores the wrapped object's raw pointer, or zero when given null. Only the pointer
            // is written; the target object itself is not copied.
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("SummonVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        /// <summary>
        /// Follows the same read, null and write rules as SummonVFX, and so do the other effect
        /// properties below, each through its own name in the offset table.
        /// </summary>
        public unsafe UNiagaraSystem? SummonShellVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("SummonShellVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("SummonShellVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("SummonShellVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? HitSlashVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("HitSlashVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("HitSlashVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("HitSlashVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? HitPierceVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("HitPierceVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("HitPierceVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("HitPierceVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? HitStrikeVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("HitStrikeVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("HitStrikeVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("HitStrikeVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? ReflectionVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("ReflectionVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ReflectionVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("ReflectionVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? AbsorptionVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("AbsorptionVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("AbsorptionVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("AbsorptionVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? PersonaAuraVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("PersonaAuraVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("PersonaAuraVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("PersonaAuraVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? PersonaAuraShineVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("PersonaAuraShineVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("PersonaAuraShineVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("PersonaAuraShineVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? ShadowSummonVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("ShadowSummonVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ShadowSummonVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("ShadowSummonVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? ShadowDeadVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("ShadowDeadVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ShadowDeadVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("ShadowDeadVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        public unsafe UNiagaraSystem? ShadowDeadSplashVFX {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("ShadowDeadSplashVFX"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ShadowDeadSplashVFX")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("ShadowDeadSplashVFX"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        /// <summary>
        /// Uses the same pointer pattern. Its offset key is the full name with the underscore
        /// suffix, and it must match the table entry exactly.
        /// </summary>
        public unsafe UNiagaraSystem? HitPierceVFX_YukariCritical {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("HitPierceVFX_YukariCritical"))) == nint.Zero) {
                    return null;
                }
                return new UNiagaraSystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("HitPierceVFX_YukariCritical")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("HitPierceVFX_YukariCritical"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        /// <summary>
        /// Uses the same pattern as the effect slots, but wraps a non-zero pointer as UAssetLoader
        /// instead of UNiagaraSystem.
        /// </summary>
        public unsafe UAssetLoader? Loader {
            get {
                if (*((nint*)(Inner.Ptr + GetFieldOffset("Loader"))) == nint.Zero) {
                    return null;
                }
                return new UAssetLoader(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("Loader")))));
            }
            set {
                *((nint*)(Inner.Ptr + GetFieldOffset("Loader"))) = (value != null ? value!.Inner.Ptr : nint.Zero);
            }
        }
        /// <summary>
        /// Reads and writes a single byte, since a C# bool is one byte in unsafe code; the struct
        /// maps it at 0x138.
        /// </summary>
        public unsafe bool LoadedResidentData {
            get {
                return ((bool)(*(bool*)(Inner.Ptr + GetFieldOffset("LoadedResidentData"))));
            }
            set {
                *((bool*)(Inner.Ptr + GetFieldOffset("LoadedResidentData"))) = (bool)value;
            }
        }


        /// <summary>
        /// Calls the native function by name and passes the enum by address, with a size of 1, so
        /// only one byte of Type is handed over. The address points at this method's own parameter,
        /// so it only means something while this call runs.
        /// </summary>
        public unsafe bool CheckLoaded(EBtlResidentResource Type) {
            IFunctionParam result;
            Inner.ProcessEvent("CheckLoaded", new List<IFunctionParam>() {
                new EnumParam((nint)(&Type), 1)
            },out result);
            // The result is cast straight to BoolParam, so a result of any other parameter type
            // throws InvalidCastException.
            return ((BoolParam)result).Value;
        }
        /// <summary>
        /// Takes the enum argument the same way as CheckLoaded. A zero object pointer in the result
        /// becomes null; otherwise a new UNiagaraSystem wrapper is built from it.
        /// </summary>
        public unsafe UNiagaraSystem? GetEffect(EBtlResidentResource Type) {
            IFunctionParam result;
            Inner.ProcessEvent("GetEffect", new List<IFunctionParam>() {
                new EnumParam((nint)(&Type), 1)
            },out result);
            if (((ObjectParam)result).Value == nint.Zero) {
                return null;
            }
            return new UNiagaraSystem(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value));
        }
        /// <summary>
        /// Passes an empty argument list and ignores the result it gets back.
        /// </summary>
        public void LoadAsync() {
            IFunctionParam result;
            Inner.ProcessEvent("LoadAsync", new List<IFunctionParam>() {
                
            },out result);
        }
    }

}
namespace UE.Toolkit.P3RTypes {

    /// <summary>
    /// The explicit layout pins each field to a native offset. Size 0x140 covers the bool at 0x138
    /// plus 7 bytes of padding up to the 8-byte alignment.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x140)]
    public struct UBtlResidentDataBase_Repr {
        /// <summary>
        /// The parent's struct fills offset 0 up to 0xc8, where this type's own fields begin.
        /// </summary>
        [FieldOffset(0x0)]
        public UAppActorComponent_Repr Super;
        /// <summary>
        /// Thirteen effect pointers and the loader pointer sit back to back, 8 bytes apart, from
        /// 0xc8 through 0x130. For example, (0x130 - 0xc8) / 8 + 1 = 14 slots.
        /// </summary>
        [FieldOffset(0xc8)]
        public unsafe UNiagaraSystem_Repr* SummonVFX;
        [FieldOffset(0xd0)]
        public unsafe UNiagaraSystem_Repr* SummonShellVFX;
        [FieldOffset(0xd8)]
        public unsafe UNiagaraSystem_Repr* HitSlashVFX;
        [FieldOffset(0xe0)]
        public unsafe UNiagaraSystem_Repr* HitPierceVFX;
        [FieldOffset(0xe8)]
        public unsafe UNiagaraSystem_Repr* HitStrikeVFX;
        [FieldOffset(0xf0)]
        public unsafe UNiagaraSystem_Repr* ReflectionVFX;
        [FieldOffset(0xf8)]
        public unsafe UNiagaraSystem_Repr* AbsorptionVFX;
        [FieldOffset(0x100)]
        public unsafe UNiagaraSystem_Repr* PersonaAuraVFX;
        [FieldOffset(0x108)]
        public unsafe UNiagaraSystem_Repr* PersonaAuraShineVFX;
        [FieldOffset(0x110)]
        public unsafe UNiagaraSystem_Repr* ShadowSummonVFX;
        [FieldOffset(0x118)]
        public unsafe UNiagaraSystem_Repr* ShadowDeadVFX;
        [FieldOffset(0x120)]
        public unsafe UNiagaraSystem_Repr* ShadowDeadSplashVFX;
        [FieldOffset(0x128)]
        public unsafe UNiagaraSystem_Repr* HitPierceVFX_YukariCritical;
        /// <summary>
        /// The last pointer slot ends at 0x138, where the bool flag begins.
        /// </summary>
        [FieldOffset(0x130)]
        public unsafe UAssetLoader_Repr* Loader;
        /// <summary>
        /// Occupies a single byte, matching the one-byte read and write done by the managed
        /// property.
        /// </summary>
        [FieldOffset(0x138)]
        public bool LoadedResidentData;

        /// <summary>
        /// Builds the wrapper from the address of this struct instance, with genOffsets left at its
        /// default true. If the method is called on a copied value, the wrapper points at the copy
        /// rather than at the native object.
        /// </summary>
        public unsafe UBtlResidentDataBase ToManaged(IUnrealFactory factory) {
            // The fixed statement pins this instance only inside the block. The pointer handed to
            // the factory is not kept pinned after ToManaged returns.
            fixed(UBtlResidentDataBase_Repr* ptr = &this) {
                return new UBtlResidentDataBase(factory.CreateUObject((nint)ptr));
            }
        }
    }

}
