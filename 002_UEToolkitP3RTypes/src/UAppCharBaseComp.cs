/*
 * Wraps a native engine component so managed code can read and write its fields in place and call
 * its functions by name. Fields are reached by adding a byte offset to Inner.Ptr, and the offset
 * comes from a static name-to-offset table that the constructor fills once and every instance then
 * shares. Object fields and object return values are raw pointers: zero becomes null, and any
 * other value is wrapped in a new managed object made through the inner object's factory. Each
 * method packs its arguments as FunctionParam entries that point at locals, passes the function
 * name and that list to Inner.ProcessEvent, and casts the returned value to the parameter kind it
 * expects. No accessor works until the offset table exists, so at least one instance must have
 * been built with genOffsets left true.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Implements ITypeRepr so the same native memory can also be viewed as the
    /// UAppCharBaseComp_Repr struct through Repr, alongside the name-based accessors.
    /// </summary>
    public class UAppCharBaseComp : UActorComponent, ITypeRepr<UAppCharBaseComp_Repr>
    {
        /// <summary>
        /// Maps a field name to its byte offset from Inner.Ptr. Being static, it is built once and
        /// then used by every instance. It stays null until a constructor runs with genOffsets
        /// true.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        
        /// <summary>
        /// Passes false to the base constructor and then sets up this class's own offset table. For
        /// example, the first new UAppCharBaseComp(obj) fills FieldOffsets and every later
        /// construction skips the fill. If the only constructions pass genOffsets false while the
        /// table is still null, it stays null and the first accessor call fails.
        /// </summary>
        public UAppCharBaseComp(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check keeps later instances from rebuilding the shared table. Passing
            // genOffsets false only skips the build; it never clears an existing table.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Every field accessor in this class resolves its offset here on each access, by string
        /// key. A name missing from the table throws KeyNotFoundException. A table that was never
        /// built throws NullReferenceException, because the ! only suppresses the compiler's null
        /// warning and checks nothing.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }
        
        /// <summary>
        /// Reinterprets the wrapped address as the Repr struct without copying. Reads and writes
        /// through this pointer go straight to the live native object.
        /// </summary>
        public unsafe UAppCharBaseComp_Repr* Repr => (UAppCharBaseComp_Repr*) Inner.Ptr;
        
        /// <summary>
        /// Pointer-typed field exposed as a wrapper. The same read-test-wrap pattern is used for
        /// every object field below.
        /// </summary>
        public unsafe AActor? mMotionAttached_
        {
            // Reads the stored pointer twice: once to test it for zero and once to hand it to the
            // factory. A zero pointer gives null. Otherwise each get builds a new AActor, so two
            // reads of an unchanged field give two distinct wrapper instances that are not
            // reference-equal.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mMotionAttached_")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("mMotionAttached_"))), true);
            // Stores the raw address of the given wrapper's object, or zero for null. Only the
            // pointer slot is written; this code touches no other field of either object.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mMotionAttached_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe FName mMotionAttachedSocketName_
        {
            // Dereferencing the FName pointer returns a copy of the struct, so changing the
            // returned value does not change the field; assign through the setter instead.
            get => *(FName*)(Inner.Ptr + GetFieldOffset("mMotionAttachedSocketName_"));
            set => *(FName*)(Inner.Ptr + GetFieldOffset("mMotionAttachedSocketName_")) = value;
        }
        
        /// <summary>
        /// Returns the field's address rather than a copy, so callers can modify the transform in
        /// place. Compare OverwriteTransformMotionAttachedActor, which sends a transform through an
        /// engine call instead of writing memory.
        /// </summary>
        public unsafe FTransform* mMotionAttachedTransform => (FTransform*)(Inner.Ptr + GetFieldOffset("mMotionAttachedTransform"));
        
        public unsafe bool mMotionDetachPrepared_
        {
            // Reads one byte as a C# bool, and the setter writes a bool back to the same byte. The
            // flags that follow use the same direct memory access.
            get => *(bool*)(Inner.Ptr + GetFieldOffset("mMotionDetachPrepared_"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("mMotionDetachPrepared_")) = value;
        }
        
        public unsafe bool bMotionDetachPreparedTransKeep_
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bMotionDetachPreparedTransKeep_"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bMotionDetachPreparedTransKeep_")) = value;
        }
        
        public unsafe bool bMotionDetachPreparedRelativeTrans_
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bMotionDetachPreparedRelativeTrans_"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bMotionDetachPreparedRelativeTrans_")) = value;
        }
        
        /// <summary>
        /// Both this rotator and the location below are returned as pointers into the object, so
        /// callers can update single components without copying the whole struct.
        /// </summary>
        public unsafe FRotator* mMotionDetachPreparedRelativeRotator_ => (FRotator*)(Inner.Ptr + GetFieldOffset("mMotionDetachPreparedRelativeRotator_"));
        
        public unsafe FVector* mMotionDetachPreparedRelativeLocation_ => (FVector*)(Inner.Ptr + GetFieldOffset("mMotionDetachPreparedRelativeLocation_"));
        
        /// <summary>
        /// This field and the next two share their names with SetFadeSettingFromMotion's three int
        /// parameters. Writing these properties only changes memory and calls no engine function.
        /// </summary>
        public unsafe int mFadeType_
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("mFadeType_"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("mFadeType_")) = value;
        }
        
        public unsafe int mFadeFrame_
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("mFadeFrame_"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("mFadeFrame_")) = value;
        }
        
        public unsafe int mFadePattern_
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("mFadePattern_"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("mFadePattern_")) = value;
        }
        
        /// <summary>
        /// This flag, the next one and the speed rate are plain memory accesses.
        /// RequestDelayPauseAnimFromMotion, ClearDelayPauseAnimFromMotion and
        /// IsDelayPauseAnimFromMotion are separate engine calls, and setting these fields does not
        /// invoke them.
        /// </summary>
        public unsafe bool mDelayPauseAnimReq_
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("mDelayPauseAnimReq_"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("mDelayPauseAnimReq_")) = value;
        }
        
        public unsafe bool mDelayPauseAnimFlag_
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("mDelayPauseAnimFlag_"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("mDelayPauseAnimFlag_")) = value;
        }
        
        public unsafe float mDelayPauseAnimSpeedRate_
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("mDelayPauseAnimSpeedRate_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mDelayPauseAnimSpeedRate_")) = value;
        }
        
        /// <summary>
        /// Returns the address of the soft class reference held in the object. GetBagClassPtr
        /// returns a value obtained through an engine call instead.
        /// </summary>
        public unsafe TSoftClassPtr<AAppPropsCore_Repr>* mBagClassPtr_ => (TSoftClassPtr<AAppPropsCore_Repr>*)(Inner.Ptr + GetFieldOffset("mBagClassPtr_"));
        
        /// <summary>
        /// This FName is copied on read and overwritten whole on write, like the other FName fields
        /// here.
        /// </summary>
        public unsafe FName mBagAttachSocketName
        {
            get => *(FName*)(Inner.Ptr + GetFieldOffset("mBagAttachSocketName"));
            set => *(FName*)(Inner.Ptr + GetFieldOffset("mBagAttachSocketName")) = value;
        }
        
        public unsafe FName mBagAnimSlotName_
        {
            get => *(FName*)(Inner.Ptr + GetFieldOffset("mBagAnimSlotName_"));
            set => *(FName*)(Inner.Ptr + GetFieldOffset("mBagAnimSlotName_")) = value;
        }
        
        /// <summary>
        /// Points at the map stored in the object. Its keys are the bag-animation enum and its
        /// values are pointers to animation sequence structs, all read in place.
        /// </summary>
        public unsafe TMap<EAppCharBagAnimType, Ptr<UAnimSequenceBase_Repr>>* mBagAnims_ => (TMap<EAppCharBagAnimType, Ptr<UAnimSequenceBase_Repr>>*)(Inner.Ptr + GetFieldOffset("mBagAnims_"));
        
        public unsafe AAppPropsCore? mBagActor_
        {
            // Same null-or-new-wrapper pattern as mMotionAttached_, here producing an
            // AAppPropsCore.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mBagActor_")) == IntPtr.Zero ? null : new AAppPropsCore(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("mBagActor_"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("mBagActor_")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe bool bIsLockedLookAt_
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bIsLockedLookAt_"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsLockedLookAt_")) = value;
        }
        
        /// <summary>
        /// Read and written as a single raw byte, with no enum type applied.
        /// </summary>
        public unsafe byte mLockedLookAtType_
        {
            get => *(byte*)(Inner.Ptr + GetFieldOffset("mLockedLookAtType_"));
            set => *(byte*)(Inner.Ptr + GetFieldOffset("mLockedLookAtType_")) = value;
        }
        
        public unsafe float mLockedLookAtSpeed_
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("mLockedLookAtSpeed_"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("mLockedLookAtSpeed_")) = value;
        }
        
        public unsafe USkeletalMeshComponent? CostumeMesh
        {
            // Reads the field directly. GetCostumeMesh and GetMesh instead get a mesh component by
            // calling engine functions.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CostumeMesh")) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CostumeMesh"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CostumeMesh")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe USkeletalMeshComponent? HairMesh
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HairMesh")) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HairMesh"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HairMesh")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe USkeletalMeshComponent? FaceMesh
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceMesh")) == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceMesh"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceMesh")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe UAppCharFootstepsAtom? FootstepsAtom
        {
            // Wraps a non-zero pointer as UAppCharFootstepsAtom. Like the other object fields, it
            // yields a new wrapper per read.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FootstepsAtom")) == IntPtr.Zero ? null : new UAppCharFootstepsAtom(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FootstepsAtom"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FootstepsAtom")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe UAnimMontage? AnimMontage_DefaultSlot
        {
            // The five montage fields that follow each hold one montage pointer. The setter only
            // swaps the stored pointer, whereas SetAnimMontageDefaultSlot passes the montage to
            // the engine function.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_DefaultSlot")) == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_DefaultSlot"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_DefaultSlot")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe UAnimMontage? AnimMontage_FacialSlot
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_FacialSlot")) == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_FacialSlot"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_FacialSlot")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe UAnimMontage? AnimMontage_NeckSlot
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_NeckSlot")) == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_NeckSlot"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_NeckSlot")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe UAnimMontage? AnimMontage_TurnSlot
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_TurnSlot")) == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_TurnSlot"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_TurnSlot")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe UAnimMontage? AnimMontage_HavBagSlot
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_HavBagSlot")) == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_HavBagSlot"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimMontage_HavBagSlot")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe EAppCharCategoryType CategoryID
        {
            // The getter reads exactly one byte and casts it to the enum. The setter writes
            // through an enum pointer, so it writes as many bytes as the enum's underlying type
            // has.
            get => (EAppCharCategoryType)(*(byte*)(Inner.Ptr + GetFieldOffset("CategoryID")));
            set => *(EAppCharCategoryType*)(Inner.Ptr + GetFieldOffset("CategoryID")) = value;
        }
        
        /// <summary>
        /// The IndexID and CostumeID fields are plain ints; SetIndexID and SetCostumeID are the
        /// engine-call counterparts.
        /// </summary>
        public unsafe int IndexID
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("IndexID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("IndexID")) = value;
        }
        
        public unsafe int CostumeID
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("CostumeID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("CostumeID")) = value;
        }
        
        public unsafe EAnimPackID AnimPackID
        {
            // Same one-byte read and enum-sized write as CategoryID.
            get => (EAnimPackID)(*(byte*)(Inner.Ptr + GetFieldOffset("AnimPackID")));
            set => *(EAnimPackID*)(Inner.Ptr + GetFieldOffset("AnimPackID")) = value;
        }
        
        /// <summary>
        /// The offset key is "AnimPack", not the property name; lookups depend only on that string.
        /// </summary>
        public unsafe UAppCharAnimDataAsset? AnimPack_2
        {
            // Yields null for a zero pointer, otherwise a new UAppCharAnimDataAsset around the
            // stored address.
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimPack")) == IntPtr.Zero ? null : new UAppCharAnimDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimPack"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("AnimPack")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe UAppCharFaceAnimDataAsset? FaceAnimPack
        {
            get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceAnimPack")) == IntPtr.Zero ? null : new UAppCharFaceAnimDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceAnimPack"))), true);
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("FaceAnimPack")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        public unsafe EAppCharWeaponType WeaponType
        {
            // Read as one byte like the other enum fields. SetWeaponType passes a weapon type to
            // the engine by reference instead of writing it here.
            get => (EAppCharWeaponType)(*(byte*)(Inner.Ptr + GetFieldOffset("WeaponType")));
            set => *(EAppCharWeaponType*)(Inner.Ptr + GetFieldOffset("WeaponType")) = value;
        }
        
        public unsafe int WeaponId
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("WeaponId"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("WeaponId")) = value;
        }
        
        /// <summary>
        /// Points at the weapon array held in the object. GetWeapons and GetEffectWeapons return
        /// arrays produced by engine calls.
        /// </summary>
        public unsafe TArray<Ptr<AAppCharWeaponBase_Repr>>* Weapons => (TArray<Ptr<AAppCharWeaponBase_Repr>>*)(Inner.Ptr + GetFieldOffset("Weapons"));
        
        public unsafe bool bBagEnable
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bBagEnable"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bBagEnable")) = value;
        }
        
        public unsafe int ShoesID
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("ShoesID"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("ShoesID")) = value;
        }
        
        public unsafe EAppCharState State
        {
            // Reads four bytes as uint and casts them to the enum. The setter stores
            // (int)(uint)value, which keeps the same 32-bit pattern in the default unchecked
            // context: a value with bits 0x80000000 is stored as the int -2147483648, and the
            // getter reads it back as 0x80000000.
            get => (EAppCharState)(*(uint*)(Inner.Ptr + GetFieldOffset("State")));
            set => *(int*)(Inner.Ptr + GetFieldOffset("State")) = (int)(uint)value;
        }
        
        /// <summary>
        /// The target location, returned as a pointer for in-place edits. The Movement method sends
        /// a location and speed through an engine call instead.
        /// </summary>
        public unsafe FVector* MoveLocation => (FVector*)(Inner.Ptr + GetFieldOffset("MoveLocation"));
        
        public unsafe float MoveSpeed
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("MoveSpeed"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("MoveSpeed")) = value;
        }
        
        public unsafe bool bTransparencyEnable
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bTransparencyEnable"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bTransparencyEnable")) = value;
        }
        
        /// <summary>
        /// The settings struct is reached in place, and bTransparencyEnable just above is a
        /// separate byte flag.
        /// </summary>
        public unsafe FAppCharTransparency* Transparency => (FAppCharTransparency*)(Inner.Ptr + GetFieldOffset("Transparency"));
        
        /// <summary>
        /// Points at the multicast delegate stored in the object. ResetIK below is a separate
        /// engine call.
        /// </summary>
        public unsafe FMulticastScriptDelegate* ResetIkDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ResetIkDelegate"));
        
        /// <summary>
        /// Functions without arguments pass an empty list and discard the returned value.
        /// </summary>
        public void ClearDelayPauseAnimFromMotion()
        {
            this.Inner.ProcessEvent("ClearDelayPauseAnimFromMotion", new(), out _);
        }
        
        /// <summary>
        /// The result must be an ArrayParam; any other kind makes the cast throw
        /// InvalidCastException. Write is given the address of the uninitialized local, and the
        /// local is then returned by value.
        /// </summary>
        public unsafe TArray<Ptr<UMaterialInterface_Repr>> GetAllMaterial()
        {
            this.Inner.ProcessEvent("GetAllMaterial", new(), out var returnValue);
            TArray<Ptr<UMaterialInterface_Repr>> materials;
            ((FunctionParam.ArrayParam)returnValue).Write((IntPtr) (&materials));
            return materials;
        }
        
        public UAnimMontage? GetAnimMontageDefaultSlot()
        {
            this.Inner.ProcessEvent("GetAnimMontageDefaultSlot", new(), out var returnValue);
            // A zero pointer gives null, otherwise a new UAnimMontage wrapper. It reads from the
            // engine call, not from the AnimMontage_DefaultSlot field.
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public unsafe EAnimPackID GetAnimPackID()
        {
            // The result is written into a local of the enum type through EnumParam.Write, which
            // avoids a cast from a wider integer.
            this.Inner.ProcessEvent("GetAnimPackID", new(), out var returnValue);
            EAnimPackID animPackId;
            ((FunctionParam.EnumParam)returnValue).Write((IntPtr) (&animPackId));
            return animPackId;
        }
        
        public FName GetBagAttachSocketName()
        {
            this.Inner.ProcessEvent("GetBagAttachSocketName", new(), out var returnValue);
            // NameParam exposes the FName directly as Value, so no Write into a local is needed.
            return ((FunctionParam.NameParam)returnValue).Value;
        }
        
        public unsafe TSoftClassPtr<AAppPropsCore_Repr> GetBagClassPtr()
        {
            // The soft class reference is written into a stack local and returned by value, unlike
            // the mBagClassPtr_ pointer, which refers into the object.
            this.Inner.ProcessEvent("GetBagClassPtr", new(), out var returnValue);
            TSoftClassPtr<AAppPropsCore_Repr> bagClassPtr;
            ((FunctionParam.SoftClassParam)returnValue).Write((IntPtr) (&bagClassPtr));
            return bagClassPtr;
        }
        
        public unsafe EAppCharCategoryType GetCategoryID()
        {
            // Returned through EnumParam.Write into a local, as in GetAnimPackID.
            this.Inner.ProcessEvent("GetCategoryID", new(), out var returnValue);
            EAppCharCategoryType categoryId;
            ((FunctionParam.EnumParam)returnValue).Write((IntPtr) (&categoryId));
            return categoryId;
        }
        
        public int GetCostumeID()
        {
            this.Inner.ProcessEvent("GetCostumeID", new(), out var returnValue);
            // IntParam exposes the int result directly.
            return ((FunctionParam.IntParam)returnValue).Value;
        }
        
        public USkeletalMeshComponent? GetCostumeMesh()
        {
            // This and the following object getters convert a zero result to null and wrap any
            // other address in a new managed object.
            this.Inner.ProcessEvent("GetCostumeMesh", new(), out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public unsafe TArray<Ptr<AAppCharWeaponBase_Repr>> GetEffectWeapons()
        {
            // Uses the same ArrayParam.Write pattern as GetAllMaterial. The result is separate
            // from the Weapons field pointer.
            this.Inner.ProcessEvent("GetEffectWeapons", new(), out var returnValue);
            TArray<Ptr<AAppCharWeaponBase_Repr>> effectWeapons;
            ((FunctionParam.ArrayParam)returnValue).Write((IntPtr) (&effectWeapons));
            return effectWeapons;
        }
        
        public USkeletalMeshComponent? GetFaceMesh()
        {
            this.Inner.ProcessEvent("GetFaceMesh", new(), out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public UAppCharFootstepsAtom? GetFootstepsAtom()
        {
            this.Inner.ProcessEvent("GetFootstepsAtom", new(), out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAppCharFootstepsAtom(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public USkeletalMeshComponent? GetHairMesh()
        {
            this.Inner.ProcessEvent("GetHairMesh", new(), out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public int GetIndexID()
        {
            this.Inner.ProcessEvent("GetIndexID", new(), out var returnValue);
            return ((FunctionParam.IntParam)returnValue).Value;
        }
        
        public USkeletalMeshComponent? GetMesh()
        {
            // No field in this class matches this mesh by name, so the engine call is the only way
            // to reach it here.
            this.Inner.ProcessEvent("GetMesh", new(), out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public AAppCharWeaponBase? GetWeapon()
        {
            this.Inner.ProcessEvent("GetWeapon", new(), out var returnValue);
            // A zero result gives null, otherwise a new AAppCharWeaponBase wrapper.
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new AAppCharWeaponBase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public bool GetWeaponEnable()
        {
            this.Inner.ProcessEvent("GetWeaponEnable", new(), out var returnValue);
            // BoolParam exposes the flag directly as Value.
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        public unsafe TArray<Ptr<AAppCharWeaponBase_Repr>> GetWeapons()
        {
            // Same ArrayParam.Write pattern; the array comes from the engine function, not from
            // the Weapons field.
            this.Inner.ProcessEvent("GetWeapons", new(), out var returnValue);
            TArray<Ptr<AAppCharWeaponBase_Repr>> weapons;
            ((FunctionParam.ArrayParam)returnValue).Write((IntPtr) (&weapons));
            return weapons;
        }
        
        public bool IsBag()
        {
            // The boolean queries below share one shape: no arguments, with the result cast to
            // BoolParam.
            this.Inner.ProcessEvent("IsBag", new(), out var returnValue);
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        public bool IsCostumeChenged()
        {
            // The function name string must match exactly as written, because it is passed through
            // unchanged.
            this.Inner.ProcessEvent("IsCostumeChenged", new(), out var returnValue);
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        public bool IsDelayPauseAnimFromMotion()
        {
            this.Inner.ProcessEvent("IsDelayPauseAnimFromMotion", new(), out var returnValue);
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        /// <summary>
        /// Paired by name with RequestLoadWeapons; this code calls the two independently and sets
        /// no order between them.
        /// </summary>
        public bool IsLoadWeapons()
        {
            this.Inner.ProcessEvent("IsLoadWeapons", new(), out var returnValue);
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        public bool IsNeckAnimation()
        {
            this.Inner.ProcessEvent("IsNeckAnimation", new(), out var returnValue);
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        public bool IsPlayAnim_DefaultSlot()
        {
            this.Inner.ProcessEvent("IsPlayAnim_DefaultSlot", new(), out var returnValue);
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        public bool IsTurnAnimation()
        {
            this.Inner.ProcessEvent("IsTurnAnimation", new(), out var returnValue);
            return ((FunctionParam.BoolParam)returnValue).Value;
        }
        
        /// <summary>
        /// Location and Speed are by-value parameters, so the pointers refer to this method's own
        /// copies and any change made through them never reaches the caller. The list order matches
        /// the order of the function's arguments.
        /// </summary>
        public unsafe void Movement(FVector Location, float Speed)
        {
            this.Inner.ProcessEvent("Movement", new()
            {
                new FunctionParam.StructParam(new IntPtr(&Location), 12, null),
                new FunctionParam.FloatParam(new Ptr<float>(&Speed), null)
            }, out _);
        }
        
        /// <summary>
        /// The transform is passed by the address of the parameter copy, so the caller's value is
        /// untouched. The in-place alternative is the mMotionAttachedTransform pointer.
        /// </summary>
        public unsafe void OverwriteTransformMotionAttachedActor(FTransform Transform)
        {
            this.Inner.ProcessEvent("OverwriteTransformMotionAttachedActor", new()
            {
                new FunctionParam.StructParam(new IntPtr(&Transform), 48, null)
            }, out _);
        }
        
        public unsafe void PauseAnim(bool bPause, UAnimMontage? InMontage)
        {
            // The wrapper is reduced to its raw address before the call, with null sent as zero,
            // because ObjectParam takes a pointer to an nint local.
            var InMontagePtr = InMontage != null ? InMontage.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("PauseAnim", new()
            {
                new FunctionParam.BoolParam(new Ptr<bool>(&bPause), 255, null),
                new FunctionParam.ObjectParam(new Ptr<nint>(&InMontagePtr), null)
            }, out _);
        }
        
        /// <summary>
        /// Anim may be null and is then sent as a zero pointer. The slot enum goes by the address
        /// of the parameter copy. The result is a montage wrapper, or null when the engine returns
        /// zero.
        /// </summary>
        public unsafe UAnimMontage? PlayAnim(UAnimSequenceBase? Anim, EAppCharAnimSlot Slot, bool Loop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            var AnimPtr = Anim != null ? Anim.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("PlayAnim", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AnimPtr), null),
                new FunctionParam.EnumParam(new IntPtr(&Slot), 1, null),
                new FunctionParam.BoolParam(new Ptr<bool>(&Loop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Has the same shape as PlayAnim without the slot argument; the function name alone
        /// selects the slot.
        /// </summary>
        public unsafe UAnimMontage? PlayAnim_DefaultSlot(UAnimSequenceBase? Anim, bool Loop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            var AnimPtr = Anim != null ? Anim.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("PlayAnim_DefaultSlot", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AnimPtr), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&Loop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Facial-slot variant with the same five arguments and the same null-or-wrapper result.
        /// </summary>
        public unsafe UAnimMontage? PlayAnim_FacialSlot(UAnimSequenceBase? Anim, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            var AnimPtr = Anim != null ? Anim.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("PlayAnim_FacialSlot", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AnimPtr), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// SetSlotName is a ref parameter, and &amp; cannot take its address directly, so
        /// Unsafe.AsPointer yields the caller's variable address. If the call writes through it,
        /// the change lands in the caller's FName.
        /// </summary>
        public unsafe UAnimMontage? PlayAnim_HaveBagSlot(UAnimSequenceBase? Anim, ref FName SetSlotName, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            var AnimPtr = Anim != null ? Anim.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("PlayAnim_HaveBagSlot", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AnimPtr), null),
                new FunctionParam.NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref SetSlotName)), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Neck-slot variant; argument order and result handling match PlayAnim_DefaultSlot.
        /// </summary>
        public unsafe UAnimMontage? PlayAnim_NeckSlot(UAnimSequenceBase? Anim, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            var AnimPtr = Anim != null ? Anim.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("PlayAnim_NeckSlot", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AnimPtr), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Selects an animation by integer ID instead of passing an asset, so no object pointer
        /// conversion is needed.
        /// </summary>
        public unsafe UAnimMontage? PlayAnim_Pack(int ID, bool Loop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            this.Inner.ProcessEvent("PlayAnim_Pack", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&ID), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&Loop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Adds a sixth float, InBlendWeight, after the play rate; the argument order matters to
        /// the call.
        /// </summary>
        public unsafe UAnimMontage? PlayAnim_TurnSlot(UAnimSequenceBase? Anim, bool IsLoop, float InBlendInTime, float InBlendOutTime, float InPlayRate, float InBlendWeight)
        {
            var AnimPtr = Anim != null ? Anim.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("PlayAnim_TurnSlot", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AnimPtr), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendWeight), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Returns nothing. The FName goes by the address of the parameter copy, unlike the ref
        /// FName in PlayAnim_HaveBagSlot.
        /// </summary>
        public unsafe void PlayAnimationPackMotionAttachedProps(int InAnimePackIndex, int InPlayType, float InBlendInTime, float InBlendOutTime, float InPlayRate, FName InAnimSlotName)
        {
            this.Inner.ProcessEvent("PlayAnimationPackMotionAttachedProps", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&InAnimePackIndex), null),
                new FunctionParam.IntParam(new Ptr<int>(&InPlayType), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null),
                new FunctionParam.NameParam(new Ptr<FName>(&InAnimSlotName), null)
            }, out _);
        }
        
        /// <summary>
        /// Takes an integer animation ID like PlayAnim_Pack, and the result is wrapped or null in
        /// the same way.
        /// </summary>
        public unsafe UAnimMontage? PlayAnimBagSlot_Pack(int AnimId, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            this.Inner.ProcessEvent("PlayAnimBagSlot_Pack", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&AnimId), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// The face animation enum is passed by the address of the parameter copy.
        /// </summary>
        public unsafe UAnimMontage? PlayFaceAnimation(EAppCharFaceAnimID FaceAnimID, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            this.Inner.ProcessEvent("PlayFaceAnimation", new()
            {
                new FunctionParam.EnumParam(new IntPtr(&FaceAnimID), 1, null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Takes an integer index where PlayFaceAnimation takes an enum; the other arguments are
        /// the same.
        /// </summary>
        public unsafe UAnimMontage? PlayFaceAnimIndex(int AnimIndex, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            this.Inner.ProcessEvent("PlayFaceAnimIndex", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&AnimIndex), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// The bag-animation enum here is the same type used as the mBagAnims_ map key.
        /// </summary>
        public unsafe UAnimMontage? PlayHaveBagAnimation(EAppCharBagAnimType AnimType, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            this.Inner.ProcessEvent("PlayHaveBagAnimation", new()
            {
                new FunctionParam.EnumParam(new IntPtr(&AnimType), 1, null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Index-based counterpart to PlayAnim_NeckSlot, which takes an animation asset.
        /// </summary>
        public unsafe UAnimMontage? PlayNeckAnimation(int AnimIndex, bool IsLoop, float BlendInTime, float BlendOutTime, float InPlayRate)
        {
            this.Inner.ProcessEvent("PlayNeckAnimation", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&AnimIndex), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&BlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        /// <summary>
        /// Index-based counterpart to PlayAnim_TurnSlot, with the same trailing blend weight.
        /// </summary>
        public unsafe UAnimMontage? PlayTurnAnimation(int AnimIndex, bool IsLoop, float InBlendInTime, float InBlendOutTime, float InPlayRate, float InBlendWeight)
        {
            this.Inner.ProcessEvent("PlayTurnAnimation", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&AnimIndex), null),
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLoop), 255, null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendInTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InPlayRate), null),
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendWeight), null)
            }, out var returnValue);
            return ((FunctionParam.ObjectParam)returnValue).Value == IntPtr.Zero ? null : new UAnimMontage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)returnValue).Value), true);
        }
        
        public void RequestDelayPauseAnimFromMotion()
        {
            // Sends no arguments. Whether it changes mDelayPauseAnimReq_ is up to the engine
            // function, since this wrapper only calls it.
            this.Inner.ProcessEvent("RequestDelayPauseAnimFromMotion", new(), out _);
        }
        
        public void RequestLoadWeapons()
        {
            // Fire-and-forget call; IsLoadWeapons is a separate query.
            this.Inner.ProcessEvent("RequestLoadWeapons", new(), out _);
        }
        
        /// <summary>
        /// The single bool goes by the address of the parameter copy.
        /// </summary>
        public unsafe void RequestPauseAnimFromMotionIMD(bool IsLookAt)
        {
            this.Inner.ProcessEvent("RequestPauseAnimFromMotionIMD", new()
            {
                new FunctionParam.BoolParam(new Ptr<bool>(&IsLookAt), 255, null)
            }, out _);
        }
        
        public void ResetIK()
        {
            // Separate from the ResetIkDelegate field; this code does not touch the delegate.
            this.Inner.ProcessEvent("ResetIK", new(), out _);
        }
        
        public unsafe void SetAnimMontageDefaultSlot(UAnimMontage? AnimMontage)
        {
            // A null montage is sent as a zero pointer. This calls the engine setter rather than
            // writing the AnimMontage_DefaultSlot field directly.
            var AnimMontagePtr = AnimMontage != null ? AnimMontage.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("SetAnimMontageDefaultSlot", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AnimMontagePtr), null)
            }, out _);
        }
        
        /// <summary>
        /// The enum is passed by the address of the parameter copy. Compare the AnimPackID
        /// property, which writes memory directly.
        /// </summary>
        public unsafe void SetAnimPackID(EAnimPackID Value)
        {
            this.Inner.ProcessEvent("SetAnimPackID", new()
            {
                new FunctionParam.EnumParam(new IntPtr(&Value), 1, null)
            }, out _);
        }
        
        /// <summary>
        /// Single-bool call; IsBag and the bBagEnable field are separate reads.
        /// </summary>
        public unsafe void SetBag(bool Enable)
        {
            this.Inner.ProcessEvent("SetBag", new()
            {
                new FunctionParam.BoolParam(new Ptr<bool>(&Enable), 255, null)
            }, out _);
        }
        
        /// <summary>
        /// Engine-call counterpart to the CategoryID property setter.
        /// </summary>
        public unsafe void SetCategoryID(EAppCharCategoryType Value)
        {
            this.Inner.ProcessEvent("SetCategoryID", new()
            {
                new FunctionParam.EnumParam(new IntPtr(&Value), 1, null)
            }, out _);
        }
        
        public void SetCostume()
        {
            // Takes no arguments and discards the return; IsCostumeChenged is a separate query.
            this.Inner.ProcessEvent("SetCostume", new(), out _);
        }
        
        /// <summary>
        /// The int goes by the address of the parameter copy; the CostumeID property writes the
        /// field directly instead.
        /// </summary>
        public unsafe void SetCostumeID(int Value)
        {
            this.Inner.ProcessEvent("SetCostumeID", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&Value), null)
            }, out _);
        }
        
        /// <summary>
        /// The three ints are listed in the order FadeType, FadeFrame, FadePattern, matching the
        /// method's signature.
        /// </summary>
        public unsafe void SetFadeSettingFromMotion(int FadeType, int FadeFrame, int FadePattern)
        {
            this.Inner.ProcessEvent("SetFadeSettingFromMotion", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&FadeType), null),
                new FunctionParam.IntParam(new Ptr<int>(&FadeFrame), null),
                new FunctionParam.IntParam(new Ptr<int>(&FadePattern), null)
            }, out _);
        }
        
        /// <summary>
        /// Engine-call counterpart to the IndexID property setter.
        /// </summary>
        public unsafe void SetIndexID(int Value)
        {
            this.Inner.ProcessEvent("SetIndexID", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&Value), null)
            }, out _);
        }
        
        public unsafe void SetMotionAttachedActor(AActor? AttachedActor)
        {
            // A null actor is sent as a zero pointer; the mMotionAttached_ property setter writes
            // the field directly instead.
            var AttachedActorPtr = AttachedActor != null ? AttachedActor.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("SetMotionAttachedActor", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AttachedActorPtr), null)
            }, out _);
        }
        
        /// <summary>
        /// Adds a socket name, passed as a copy, after the actor pointer.
        /// </summary>
        public unsafe void SetMotionAttachedActorCore(AActor? AttachedActor, FName AttachedSocketName)
        {
            var AttachedActorPtr = AttachedActor != null ? AttachedActor.Inner.Ptr : IntPtr.Zero;
            this.Inner.ProcessEvent("SetMotionAttachedActorCore", new()
            {
                new FunctionParam.ObjectParam(new Ptr<nint>(&AttachedActorPtr), null),
                new FunctionParam.NameParam(new Ptr<FName>(&AttachedSocketName), null)
            }, out _);
        }
        
        /// <summary>
        /// The Enable flag is passed by the address of the parameter copy.
        /// </summary>
        public unsafe void SetShoes(bool Enable)
        {
            this.Inner.ProcessEvent("SetShoes", new()
            {
                new FunctionParam.BoolParam(new Ptr<bool>(&Enable), 255, null)
            }, out _);
        }
        
        /// <summary>
        /// Counterpart to the ShoesID field, done through an engine call.
        /// </summary>
        public unsafe void SetShoesId(int ID)
        {
            this.Inner.ProcessEvent("SetShoesId", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&ID), null)
            }, out _);
        }
        
        public void SetupHaveBag_AfterSetCostume()
        {
            // Takes no arguments and discards the return value.
            this.Inner.ProcessEvent("SetupHaveBag_AfterSetCostume", new(), out _);
        }
        
        public unsafe void SetWeaponId(int Value)
        {
            // Engine-call counterpart to the WeaponId property setter.
            this.Inner.ProcessEvent("SetWeaponId", new()
            {
                new FunctionParam.IntParam(new Ptr<int>(&Value), null)
            }, out _);
        }
        
        /// <summary>
        /// Value is taken by reference and its address comes from Unsafe.AsPointer, so the pointer
        /// refers to the caller's variable rather than a copy.
        /// </summary>
        public unsafe void SetWeaponType(ref EAppCharWeaponType Value)
        {
            this.Inner.ProcessEvent("SetWeaponType", new()
            {
                new FunctionParam.EnumParam(new IntPtr(Unsafe.AsPointer<EAppCharWeaponType>(ref Value)), 1, null)
            }, out _);
        }
        
        public unsafe void StopAnim_DefaultSlot(float InBlendOutTime)
        {
            // The stop calls below each pass one blend-out time by the address of the parameter
            // copy and discard the result.
            this.Inner.ProcessEvent("StopAnim_DefaultSlot", new()
            {
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null)
            }, out _);
        }
        
        public unsafe void StopFaceAnimation(float InBlendOutTime)
        {
            this.Inner.ProcessEvent("StopFaceAnimation", new()
            {
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null)
            }, out _);
        }
        
        public unsafe void StopHaveBagAnimation(float InBlendOutTime)
        {
            // Bag-slot stop, paired by name with PlayHaveBagAnimation and PlayAnim_HaveBagSlot.
            this.Inner.ProcessEvent("StopHaveBagAnimation", new()
            {
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null)
            }, out _);
        }
        
        public unsafe void StopNeckAnimation(float InBlendOutTime)
        {
            this.Inner.ProcessEvent("StopNeckAnimation", new()
            {
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null)
            }, out _);
        }
        
        public unsafe void StopTurnAnimation(float InBlendOutTime)
        {
            // Turn-slot stop, paired by name with PlayTurnAnimation and PlayAnim_TurnSlot.
            this.Inner.ProcessEvent("StopTurnAnimation", new()
            {
                new FunctionParam.FloatParam(new Ptr<float>(&InBlendOutTime), null)
            }, out _);
        }
    }
}
