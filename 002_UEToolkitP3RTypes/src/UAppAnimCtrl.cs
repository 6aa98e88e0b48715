/*
 * Gives managed access to a native animation-control object in two ways: UAppAnimCtrl_Repr maps
 * its memory at fixed offsets, and UAppAnimCtrl reads and writes the same fields through offsets
 * looked up by name. Each object property reads the 8-byte pointer at Inner.Ptr plus the looked-up
 * offset and wraps it with Inner's factory. Each array property returns a pointer straight into
 * the native TArray. The offset table is static and shared, and it must exist before any property
 * is used.
 */
namespace UE.Toolkit.P3RTypes
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public partial class UAppAnimCtrl : UObject, ITypeRepr<UAppAnimCtrl_Repr>
    {
        /// <summary>
        /// Shared by all instances, and null until a constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        
        public UAppAnimCtrl(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first such construction builds the table; later instances reuse it whatever
            // genOffsets they pass.
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Throws NullReferenceException if the table was never built, and KeyNotFoundException for
        /// a name the table lacks.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reinterprets the wrapped native address as the fixed-layout struct, without copying.
        /// </summary>
        public unsafe UAppAnimCtrl_Repr* Repr => (UAppAnimCtrl_Repr*) Inner.Ptr;
        public unsafe UClass pCharacterClass
        {
            // A stored zero becomes null; otherwise a new wrapper is built on every get. Setting
            // null writes zero, and any other value writes that object's native address. If the
            // table agrees with UAppAnimCtrl_Repr, this reads Inner.Ptr + 0x30.
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCharacterClass))) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCharacterClass))))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pCharacterClass))) = value == null ? nint.Zero : value.Inner.Ptr;
        }
        public unsafe ACharacter pCharacter_2
        {
            // Looks up its offset under the name "pCharacter", not under the property's own name.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("pCharacter")) == nint.Zero ? null : new ACharacter(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pCharacter")))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset("pCharacter")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
        public unsafe USkeletalMesh pSkeletalMesh
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkeletalMesh))) == nint.Zero ? null : new USkeletalMesh(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkeletalMesh))))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkeletalMesh))) = value == null ? nint.Zero : value.Inner.Ptr;
        }
        public unsafe ASkeletalMeshActor pSkelMeshAct
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkelMeshAct))) == nint.Zero ? null : new ASkeletalMeshActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkelMeshAct))))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkelMeshAct))) = value == null ? nint.Zero : value.Inner.Ptr;
        }
        public unsafe USkeletalMeshComponent pSkMeshCompo
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkMeshCompo))) == nint.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkMeshCompo))))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pSkMeshCompo))) = value == null ? nint.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// Points into the live native array, so changes made through it act on the object
        /// directly.
        /// </summary>
        public unsafe TArray<FAppAnimSequence>* animSeqAry => (TArray<FAppAnimSequence>*) ((nint) Inner.Ptr + GetFieldOffset(nameof(animSeqAry)));
        /// <summary>
        /// Views the memory that UAppAnimCtrl_Repr declares as TArray&lt;nint&gt;, typed here as
        /// pointers to montage structs.
        /// </summary>
        public unsafe TArray<Ptr<UAnimMontage_Repr>>* mMontageAry => (TArray<Ptr<UAnimMontage_Repr>>*) ((nint) Inner.Ptr + GetFieldOffset(nameof(mMontageAry)));
        public unsafe TArray<float>* mSeqLengthAry => (TArray<float>*) ((nint) Inner.Ptr + GetFieldOffset(nameof(mSeqLengthAry)));
        public unsafe UAssetLoader pAssetLoader
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))))); 
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pAssetLoader))) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x98)]
    public partial struct UAppAnimCtrl_Repr
    {
        [FieldOffset(0x0000)] public UObject_Repr Super;
        [FieldOffset(0x0030)] public unsafe ACharacter_Repr* pCharacterClass;
        [FieldOffset(0x0038)] public unsafe ACharacter_Repr* pCharacter_2;
        [FieldOffset(0x0040)] public unsafe USkeletalMesh_Repr* pSkeletalMesh;
        [FieldOffset(0x0048)] public unsafe ASkeletalMeshActor_Repr* pSkelMeshAct;
        [FieldOffset(0x0050)] public unsafe USkeletalMeshComponent_Repr* pSkMeshCompo;
        [FieldOffset(0x0058)] public TArray<FAppAnimSequence> animSeqAry;
        [FieldOffset(0x0068)] public TArray<nint> mMontageAry;
        [FieldOffset(0x0078)] public TArray<float> mSeqLengthAry;
        [FieldOffset(0x0090)] public unsafe UAssetLoader_Repr* pAssetLoader;
        /// <summary>
        /// The result is meaningful when this struct sits in native memory, for example when
        /// reached through Repr, rather than in a managed copy.
        /// </summary>
        public unsafe UAppAnimCtrl ToManaged(IUnrealFactory factory)
        {
            fixed(UAppAnimCtrl_Repr* _this = &this)
            {
                return new UAppAnimCtrl(factory.CreateUObject((nint) _this));
            }
        }
    }
}
