/*
 * Lets managed code reach a native AActor-derived object that holds a Niagara component pointer at
 * 0x220 and a root scene component pointer at 0x228. The struct and the class describe the same
 * memory: the struct fixes offsets at compile time, and the class reads and writes through
 * Inner.Ptr using offsets looked up by name. That name table is static, built on the first
 * construction with genOffsets true, and reused by every later wrapper of this class.
 */
using UE.Toolkit.Core.Types; using UE.Toolkit.Core.Types.Unreal.Factories; using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces; using UE.Toolkit.Core.Types.Unreal.UE5_4_4; using System.Runtime.InteropServices; namespace UE.Toolkit.P3RTypes; [StructLayout(LayoutKind.Explicit, Size = 560, Pack = 8)]
public unsafe struct ABP_UI_AccessIcon_Commu_Reverse_C_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public UNiagaraComponent_Repr* Niagara;

[FieldOffset(0x228)] public USceneComponent_Repr* DefaultSceneRoot;
/// <summary>
/// The wrapper points at this struct's own address, so it only means something when called on the
/// native object in place.
/// </summary>
public ABP_UI_AccessIcon_Commu_Reverse_C ToManaged(IUnrealFactory factory) { fixed (ABP_UI_AccessIcon_Commu_Reverse_C_Repr* p = &this) return new(factory.CreateUObject((nint)p)); }}public unsafe class ABP_UI_AccessIcon_Commu_Reverse_C : AActor, ITypeRepr<ABP_UI_AccessIcon_Commu_Reverse_C_Repr>
    {
        public ABP_UI_AccessIcon_Commu_Reverse_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Building happens only while the table is null, so later constructions skip it. The
            // base was told not to build its own table.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        public new unsafe ABP_UI_AccessIcon_Commu_Reverse_C_Repr* Repr => (ABP_UI_AccessIcon_Commu_Reverse_C_Repr*)Inner.Ptr;

/// <summary>
/// The getter returns null for a zero pointer and otherwise a fresh wrapper on every read. The
/// setter writes the object's raw pointer, or zero for null.
/// </summary>
public UNiagaraComponent Niagara
{ get => *(nint*)(Inner.Ptr + GetFieldOffset("Niagara")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("Niagara"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Niagara")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

public USceneComponent DefaultSceneRoot
{ get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        private static Dictionary<string, int> FieldOffsets;
        protected override int GetFieldOffset(string Name)
        {
            // Throws when Name is missing from the table, or when no instance has built the table
            // yet.
            return FieldOffsets[Name];
        }
    }
