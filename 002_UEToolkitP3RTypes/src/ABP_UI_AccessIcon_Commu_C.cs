/*
 * Lets managed code reach a native actor object that extends AActor with a Niagara component
 * pointer and a root scene component pointer. The struct fixes the layout: the AActor base fills
 * 0x220 bytes, and the two 8-byte pointers end at 0x230, the declared 560. The class works on the
 * same memory through Inner.Ptr. It finds each field's offset by name in a static table that the
 * first constructor call builds and all later instances share.
 */
using UE.Toolkit.Core.Types; using UE.Toolkit.Core.Types.Unreal.Factories; using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces; using UE.Toolkit.Core.Types.Unreal.UE5_4_4; using System.Runtime.InteropServices; namespace UE.Toolkit.P3RTypes; [StructLayout(LayoutKind.Explicit, Size = 560, Pack = 8)]
public unsafe struct ABP_UI_AccessIcon_Commu_C_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;
    [FieldOffset(0x220)] public UNiagaraComponent_Repr* Niagara;

[FieldOffset(0x228)] public USceneComponent_Repr* DefaultSceneRoot;
public ABP_UI_AccessIcon_Commu_C ToManaged(IUnrealFactory factory) { fixed (ABP_UI_AccessIcon_Commu_C_Repr* p = &this) return new(factory.CreateUObject((nint)p)); }}public unsafe class ABP_UI_AccessIcon_Commu_C : AActor, ITypeRepr<ABP_UI_AccessIcon_Commu_C_Repr>
    {
        public ABP_UI_AccessIcon_Commu_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The base is passed false so it builds no offsets of its own. An instance made with
            // genOffsets false depends on an earlier instance having filled this table.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        public new unsafe ABP_UI_AccessIcon_Commu_C_Repr* Repr => (ABP_UI_AccessIcon_Commu_C_Repr*)Inner.Ptr;

/// <summary>
/// Each read wraps the stored pointer in a new object, or gives null when it is zero. Assigning
/// null stores zero.
/// </summary>
public UNiagaraComponent Niagara
{ get => *(nint*)(Inner.Ptr + GetFieldOffset("Niagara")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("Niagara"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Niagara")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }

public USceneComponent DefaultSceneRoot
{ get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        private static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// The lookup throws if Name is not a key in the table or if the table was never built.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
    }
