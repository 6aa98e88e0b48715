/*
 * Gives typed access to a native skinned mesh component object held in Inner. Properties read and
 * write its fields directly at byte offsets looked up by field name. Methods call the object's
 * functions by name through Inner.ProcessEvent. Offsets come from a static name-to-offset table
 * shared by every instance, which is filled the first time an instance is built with genOffsets
 * true, so GetFieldOffset only works after such a construction. Object fields are wrapped anew
 * through Inner's factory on each read, while struct and array fields are exposed as raw pointers
 * into the native object.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wraps an IUObject and adds this type's fields and functions on top of UMeshComponent.
    /// ITypeRepr pairs it with USkinnedMeshComponent_Repr, the struct view that Repr returns.
    /// </summary>
    public class USkinnedMeshComponent : UMeshComponent, ITypeRepr<USkinnedMeshComponent_Repr>
    {
        /// <summary>
        /// Shared by all instances and null until the first constructor call with genOffsets true.
        /// It is keyed by the name strings used in the accessors below, such as "SkeletalMesh" or
        /// "bHideSkin".
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        /// <summary>
        /// Passes false as the base constructor's second argument and fills this class's own table
        /// itself.
        /// </summary>
        public USkinnedMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // With genOffsets false nothing is built here, so the accessors depend on an earlier
            // instance having already filled the table.
            if (genOffsets)
            {
                // The null check lets later instances reuse the existing dictionary instead of
                // calling CreateFieldOffsets again.
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Every accessor in this class resolves its name against this class's table. The
        /// Dictionary indexer throws KeyNotFoundException for an unknown name, and the lookup
        /// throws NullReferenceException if no instance has filled the table yet.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        /// <summary>
        /// Reinterprets the native object's base address as the struct view, so reads and writes
        /// through it go straight to native memory.
        /// </summary>
        public unsafe USkinnedMeshComponent_Repr* Repr { get => (USkinnedMeshComponent_Repr*)Inner.Ptr; }
        /// <summary>
        /// Reads the native pointer stored in the field. Zero gives null; any other value is
        /// wrapped by the factory in a new USkeletalMesh on every get, so two reads return distinct
        /// wrapper objects. The setter stores the wrapped object's address, or zero for null, as a
        /// plain memory write with no engine call.
        /// </summary>
        public unsafe USkeletalMesh? SkeletalMesh { get => *(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) == 0 ? null : new USkeletalMesh(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMesh"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) = value == null ? 0 : value.Inner.Ptr; }
        /// <summary>
        /// Returns the address of the field itself, not a copy, so writes through this pointer
        /// change the native object.
        /// </summary>
        public unsafe FWeakObjectPtr* MasterPoseComponent { get => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("MasterPoseComponent")); }
        /// <summary>
        /// Points at the array header stored inside the object, so the same caution as the pointer
        /// above applies.
        /// </summary>
        public unsafe TArray<ESkinCacheUsage>* SkinCacheUsage { get => (TArray<ESkinCacheUsage>*)(Inner.Ptr + GetFieldOffset("SkinCacheUsage")); }
        public unsafe TArray<FVertexOffsetUsage>* VertexOffsetUsage { get => (TArray<FVertexOffsetUsage>*)(Inner.Ptr + GetFieldOffset("VertexOffsetUsage")); }
        /// <summary>
        /// Same pattern as SkeletalMesh: zero reads as null, and set writes the raw address with no
        /// engine call.
        /// </summary>
        public unsafe UPhysicsAsset? PhysicsAssetOverride { get => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicsAssetOverride")) == 0 ? null : new UPhysicsAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PhysicsAssetOverride"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PhysicsAssetOverride")) = value == null ? 0 : value.Inner.Ptr; }
        /// <summary>
        /// A plain 4-byte read and write at the field offset. No range check is made, so any int is
        /// stored as given.
        /// </summary>
        public unsafe int ForcedLodModel { get => *(int*)(Inner.Ptr + GetFieldOffset("ForcedLodModel")); set => *(int*)(Inner.Ptr + GetFieldOffset("ForcedLodModel")) = value; }
        public unsafe int MinLodModel { get => *(int*)(Inner.Ptr + GetFieldOffset("MinLodModel")); set => *(int*)(Inner.Ptr + GetFieldOffset("MinLodModel")) = value; }
        public unsafe float StreamingDistanceMultiplier { get => *(float*)(Inner.Ptr + GetFieldOffset("StreamingDistanceMultiplier")); set => *(float*)(Inner.Ptr + GetFieldOffset("StreamingDistanceMultiplier")) = value; }
        public unsafe TArray<FSkelMeshComponentLODInfo>* LODInfo { get => (TArray<FSkelMeshComponentLODInfo>*)(Inner.Ptr + GetFieldOffset("LODInfo")); }
        /// <summary>
        /// The getter reads only one byte at the field and casts it to the enum. The setter writes
        /// a value of the enum type itself to the same address.
        /// </summary>
        public unsafe EVisibilityBasedAnimTickOption VisibilityBasedAnimTickOption { get => (EVisibilityBasedAnimTickOption)(*(byte*)(Inner.Ptr + GetFieldOffset("VisibilityBasedAnimTickOption"))); set => *(EVisibilityBasedAnimTickOption*)(Inner.Ptr + GetFieldOffset("VisibilityBasedAnimTickOption")) = value; }
        /// <summary>
        /// Each flag is a single bit inside a byte, and this getter tests bit 3 of the byte at the
        /// field's offset. The setter XORs that bit with 1 only when the stored flag differs from
        /// value, so the other seven bits stay as they are. For example, byte 0x08 set to false
        /// gives 1 &lt;&lt; 3 = 8 and 0x08 ^ 8 = 0x00, while setting true leaves 0x08 unchanged.
        /// </summary>
        public unsafe bool bOverrideMinLOD { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideMinLOD")) & (1u << 3)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bOverrideMinLOD")) ^= (byte)(Convert.ToByte(!(this.bOverrideMinLOD == value)) << 3); }
        public unsafe bool bUseBoundsFromMasterPoseComponent { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseBoundsFromMasterPoseComponent")) & (1u << 4)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseBoundsFromMasterPoseComponent")) ^= (byte)(Convert.ToByte(!(this.bUseBoundsFromMasterPoseComponent == value)) << 4); }
        public unsafe bool bForceWireframe { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceWireframe")) & (1u << 5)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bForceWireframe")) ^= (byte)(Convert.ToByte(!(this.bForceWireframe == value)) << 5); }
        public unsafe bool bDisplayBones { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisplayBones")) & (1u << 6)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bDisplayBones")) ^= (byte)(Convert.ToByte(!(this.bDisplayBones == value)) << 6); }
        public unsafe bool bDisableMorphTarget { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableMorphTarget")) & (1u << 7)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bDisableMorphTarget")) ^= (byte)(Convert.ToByte(!(this.bDisableMorphTarget == value)) << 7); }
        /// <summary>
        /// Bit numbering restarts at 0 here. Each flag uses the offset the table holds for its own
        /// name, so flags with the same bit number may still live in different bytes.
        /// </summary>
        public unsafe bool bHideSkin { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bHideSkin")) & (1u << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bHideSkin")) ^= (byte)(Convert.ToByte(!(this.bHideSkin == value)) << 0); }
        public unsafe bool bPerBoneMotionBlur { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPerBoneMotionBlur")) & (1u << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bPerBoneMotionBlur")) ^= (byte)(Convert.ToByte(!(this.bPerBoneMotionBlur == value)) << 1); }
        public unsafe bool bComponentUseFixedSkelBounds { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bComponentUseFixedSkelBounds")) & (1u << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bComponentUseFixedSkelBounds")) ^= (byte)(Convert.ToByte(!(this.bComponentUseFixedSkelBounds == value)) << 2); }
        public unsafe bool bConsiderAllBodiesForBounds { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bConsiderAllBodiesForBounds")) & (1u << 3)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bConsiderAllBodiesForBounds")) ^= (byte)(Convert.ToByte(!(this.bConsiderAllBodiesForBounds == value)) << 3); }
        public unsafe bool bSyncAttachParentLOD { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSyncAttachParentLOD")) & (1u << 4)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bSyncAttachParentLOD")) ^= (byte)(Convert.ToByte(!(this.bSyncAttachParentLOD == value)) << 4); }
        public unsafe bool bCanHighlightSelectedSections { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCanHighlightSelectedSections")) & (1u << 5)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCanHighlightSelectedSections")) ^= (byte)(Convert.ToByte(!(this.bCanHighlightSelectedSections == value)) << 5); }
        public unsafe bool bRecentlyRendered { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRecentlyRendered")) & (1u << 6)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bRecentlyRendered")) ^= (byte)(Convert.ToByte(!(this.bRecentlyRendered == value)) << 6); }
        public unsafe bool bCastCapsuleDirectShadow { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCastCapsuleDirectShadow")) & (1u << 7)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCastCapsuleDirectShadow")) ^= (byte)(Convert.ToByte(!(this.bCastCapsuleDirectShadow == value)) << 7); }
        public unsafe bool bCastCapsuleIndirectShadow { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCastCapsuleIndirectShadow")) & (1u << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCastCapsuleIndirectShadow")) ^= (byte)(Convert.ToByte(!(this.bCastCapsuleIndirectShadow == value)) << 0); }
        public unsafe bool bCPUSkinning { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCPUSkinning")) & (1u << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCPUSkinning")) ^= (byte)(Convert.ToByte(!(this.bCPUSkinning == value)) << 1); }
        public unsafe bool bEnableUpdateRateOptimizations { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableUpdateRateOptimizations")) & (1u << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableUpdateRateOptimizations")) ^= (byte)(Convert.ToByte(!(this.bEnableUpdateRateOptimizations == value)) << 2); }
        public unsafe bool bDisplayDebugUpdateRateOptimizations { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisplayDebugUpdateRateOptimizations")) & (1u << 3)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bDisplayDebugUpdateRateOptimizations")) ^= (byte)(Convert.ToByte(!(this.bDisplayDebugUpdateRateOptimizations == value)) << 3); }
        public unsafe bool bRenderStatic { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bRenderStatic")) & (1u << 4)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bRenderStatic")) ^= (byte)(Convert.ToByte(!(this.bRenderStatic == value)) << 4); }
        public unsafe bool bIgnoreMasterPoseComponentLOD { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreMasterPoseComponentLOD")) & (1u << 5)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreMasterPoseComponentLOD")) ^= (byte)(Convert.ToByte(!(this.bIgnoreMasterPoseComponentLOD == value)) << 5); }
        /// <summary>
        /// Like every flag setter, this one reads the current bit through its own getter before
        /// deciding whether to flip it, so one set does two offset lookups and two byte accesses.
        /// </summary>
        public unsafe bool bCachedLocalBoundsUpToDate { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCachedLocalBoundsUpToDate")) & (1u << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCachedLocalBoundsUpToDate")) ^= (byte)(Convert.ToByte(!(this.bCachedLocalBoundsUpToDate == value)) << 0); }
        /// <summary>
        /// This flag uses bit 2 of the byte at its own offset, read and flipped the same way as the
        /// flags above.
        /// </summary>
        public unsafe bool bForceMeshObjectUpdate { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceMeshObjectUpdate")) & (1u << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bForceMeshObjectUpdate")) ^= (byte)(Convert.ToByte(!(this.bForceMeshObjectUpdate == value)) << 2); }
        /// <summary>
        /// A plain 4-byte float read and write, with no clamping.
        /// </summary>
        public unsafe float CapsuleIndirectShadowMinVisibility { get => *(float*)(Inner.Ptr + GetFieldOffset("CapsuleIndirectShadowMinVisibility")); set => *(float*)(Inner.Ptr + GetFieldOffset("CapsuleIndirectShadowMinVisibility")) = value; }
        /// <summary>
        /// Points at the cached bounds stored in the object. Reading it returns whatever the engine
        /// last wrote there; this accessor computes nothing.
        /// </summary>
        public unsafe FBoxSphereBounds* CachedWorldSpaceBounds { get => (FBoxSphereBounds*)(Inner.Ptr + GetFieldOffset("CachedWorldSpaceBounds")); }
        public unsafe FMatrix* CachedWorldToLocalTransform { get => (FMatrix*)(Inner.Ptr + GetFieldOffset("CachedWorldToLocalTransform")); }
        /// <summary>
        /// Each argument is copied into the method's own parameter, and its address is wrapped in a
        /// Param entry, listed in the same order as the method's parameters. ProcessEvent finds the
        /// function by its name string and hands back the return value as retParam. A cast to the
        /// wrong Param type throws InvalidCastException.
        /// </summary>
        public unsafe bool BoneIsChildOf(FName BoneName, FName ParentBoneName)
        {
            Inner.ProcessEvent("BoneIsChildOf", new(){
                new NameParam(&BoneName),
                new NameParam(&ParentBoneName),
            }, out var retParam);
            return ((BoolParam)retParam).Value;
        }
        /// <summary>
        /// In methods with no return value, retParam is still produced by ProcessEvent but is never
        /// read.
        /// </summary>
        public unsafe void ClearSkinWeightOverride(int LODIndex)
        {
            Inner.ProcessEvent("ClearSkinWeightOverride", new(){
                new IntParam(&LODIndex),
            }, out var retParam);
        }
        /// <summary>
        /// Functions that take no arguments receive an empty parameter list.
        /// </summary>
        public void ClearSkinWeightProfile()
        {
            Inner.ProcessEvent("ClearSkinWeightProfile", new(){
            }, out var retParam);
        }
        public unsafe void ClearVertexColorOverride(int LODIndex)
        {
            Inner.ProcessEvent("ClearVertexColorOverride", new(){
                new IntParam(&LODIndex),
            }, out var retParam);
        }
        /// <summary>
        /// TestLocation is sent from its local copy as a 12-byte struct. BoneLocation uses
        /// Unsafe.AsPointer on the caller's ref, so whatever the function writes to that slot lands
        /// directly in the caller's variable, with no copy-back step.
        /// </summary>
        public unsafe FName FindClosestBone_K2(FVector TestLocation, ref FVector BoneLocation, float IgnoreScale, bool bRequirePhysicsAsset)
        {
            Inner.ProcessEvent("FindClosestBone_K2", new(){
                new StructParam((nint)(&TestLocation), 12),
                new StructParam((nint)Unsafe.AsPointer(ref BoneLocation), 12),
                new FloatParam(&IgnoreScale),
                new BoolParam(&bRequirePhysicsAsset),
            }, out var retParam);
            // The bone name comes back in a NameParam, separately from the location written
            // through BoneLocation.
            return ((NameParam)retParam).Value;
        }
        /// <summary>
        /// The bone's position in the mesh's bone list comes back as a plain int.
        /// </summary>
        public unsafe int GetBoneIndex(FName BoneName)
        {
            Inner.ProcessEvent("GetBoneIndex", new(){
                new NameParam(&BoneName),
            }, out var retParam);
            return ((IntParam)retParam).Value;
        }
        public unsafe FName GetBoneName(int BoneIndex)
        {
            Inner.ProcessEvent("GetBoneName", new(){
                new IntParam(&BoneIndex),
            }, out var retParam);
            return ((NameParam)retParam).Value;
        }
        /// <summary>
        /// Takes no arguments and reads only the name result.
        /// </summary>
        public FName GetCurrentSkinWeightProfileName()
        {
            Inner.ProcessEvent("GetCurrentSkinWeightProfileName", new(){
            }, out var retParam);
            return ((NameParam)retParam).Value;
        }
        /// <summary>
        /// Both names are passed by the address of this method's local copies.
        /// </summary>
        public unsafe FTransform GetDeltaTransformFromRefPose(FName BoneName, FName BaseName)
        {
            Inner.ProcessEvent("GetDeltaTransformFromRefPose", new(){
                new NameParam(&BoneName),
                new NameParam(&BaseName),
            }, out var retParam);
            // The struct result is copied out of retParam into this stack local through Write, and
            // that copy is returned by value.
            FTransform outStruct;
            ((StructParam)retParam).Write((nint)(&outStruct));
            return outStruct;
        }
        /// <summary>
        /// This and the two methods below take no arguments and cast the result to IntParam.
        /// </summary>
        public int GetForcedLOD()
        {
            Inner.ProcessEvent("GetForcedLOD", new(){
            }, out var retParam);
            return ((IntParam)retParam).Value;
        }
        public int GetNumBones()
        {
            Inner.ProcessEvent("GetNumBones", new(){
            }, out var retParam);
            return ((IntParam)retParam).Value;
        }
        public int GetNumLODs()
        {
            Inner.ProcessEvent("GetNumLODs", new(){
            }, out var retParam);
            return ((IntParam)retParam).Value;
        }
        /// <summary>
        /// Returns the parent's name as produced by the engine function; this wrapper adds no
        /// handling of its own.
        /// </summary>
        public unsafe FName GetParentBone(FName BoneName)
        {
            Inner.ProcessEvent("GetParentBone", new(){
                new NameParam(&BoneName),
            }, out var retParam);
            return ((NameParam)retParam).Value;
        }
        /// <summary>
        /// Uses the same copy-out step as GetDeltaTransformFromRefPose, this time into an FVector.
        /// </summary>
        public unsafe FVector GetRefPosePosition(int BoneIndex)
        {
            Inner.ProcessEvent("GetRefPosePosition", new(){
                new IntParam(&BoneIndex),
            }, out var retParam);
            FVector outStruct;
            ((StructParam)retParam).Write((nint)(&outStruct));
            return outStruct;
        }
        /// <summary>
        /// Converts a socket name to a bone name using a single NameParam in and a NameParam out.
        /// </summary>
        public unsafe FName GetSocketBoneName(FName InSocketName)
        {
            Inner.ProcessEvent("GetSocketBoneName", new(){
                new NameParam(&InSocketName),
            }, out var retParam);
            return ((NameParam)retParam).Value;
        }
        /// <summary>
        /// Both angles are written through pointers to the caller's ref floats. The bool return
        /// value is separate from them.
        /// </summary>
        public unsafe bool GetTwistAndSwingAngleOfDeltaRotationFromRefPose(FName BoneName, ref float OutTwistAngle, ref float OutSwingAngle)
        {
            Inner.ProcessEvent("GetTwistAndSwingAngleOfDeltaRotationFromRefPose", new(){
                new NameParam(&BoneName),
                new FloatParam((float*)Unsafe.AsPointer(ref OutTwistAngle)),
                new FloatParam((float*)Unsafe.AsPointer(ref OutSwingAngle)),
            }, out var retParam);
            return ((BoolParam)retParam).Value;
        }
        /// <summary>
        /// The usage comes back as a plain int, not as an enum.
        /// </summary>
        public unsafe int GetVertexOffsetUsage(int LODIndex)
        {
            Inner.ProcessEvent("GetVertexOffsetUsage", new(){
                new IntParam(&LODIndex),
            }, out var retParam);
            return ((IntParam)retParam).Value;
        }
        /// <summary>
        /// The enum argument is passed through a byte pointer, so ByteParam sees only the first
        /// byte of PhysBodyOption's storage.
        /// </summary>
        public unsafe void HideBoneByName(FName BoneName, EPhysBodyOp PhysBodyOption)
        {
            Inner.ProcessEvent("HideBoneByName", new(){
                new NameParam(&BoneName),
                new ByteParam((byte*)&PhysBodyOption),
            }, out var retParam);
        }
        /// <summary>
        /// Queries by name and returns the engine's bool.
        /// </summary>
        public unsafe bool IsBoneHiddenByName(FName BoneName)
        {
            Inner.ProcessEvent("IsBoneHiddenByName", new(){
                new NameParam(&BoneName),
            }, out var retParam);
            return ((BoolParam)retParam).Value;
        }
        /// <summary>
        /// Sends the arguments in method order, material first, then LOD.
        /// </summary>
        public unsafe bool IsMaterialSectionShown(int MaterialID, int LODIndex)
        {
            Inner.ProcessEvent("IsMaterialSectionShown", new(){
                new IntParam(&MaterialID),
                new IntParam(&LODIndex),
            }, out var retParam);
            return ((BoolParam)retParam).Value;
        }
        /// <summary>
        /// Takes no arguments and casts the result to BoolParam.
        /// </summary>
        public bool IsUsingSkinWeightProfile()
        {
            Inner.ProcessEvent("IsUsingSkinWeightProfile", new(){
            }, out var retParam);
            return ((BoolParam)retParam).Value;
        }
        /// <summary>
        /// Calls the engine function by name, rather than writing memory the way the property
        /// accessors do.
        /// </summary>
        public unsafe void SetCapsuleIndirectShadowMinVisibility(float NewValue)
        {
            Inner.ProcessEvent("SetCapsuleIndirectShadowMinVisibility", new(){
                new FloatParam(&NewValue),
            }, out var retParam);
        }
        /// <summary>
        /// The bool argument is passed by the address of its local copy, like every other scalar
        /// argument here.
        /// </summary>
        public unsafe void SetCastCapsuleDirectShadow(bool bNewValue)
        {
            Inner.ProcessEvent("SetCastCapsuleDirectShadow", new(){
                new BoolParam(&bNewValue),
            }, out var retParam);
        }
        public unsafe void SetCastCapsuleIndirectShadow(bool bNewValue)
        {
            Inner.ProcessEvent("SetCastCapsuleIndirectShadow", new(){
                new BoolParam(&bNewValue),
            }, out var retParam);
        }
        /// <summary>
        /// The new LOD index is passed as given, with no range check in this wrapper.
        /// </summary>
        public unsafe void SetForcedLOD(int InNewForcedLOD)
        {
            Inner.ProcessEvent("SetForcedLOD", new(){
                new IntParam(&InNewForcedLOD),
            }, out var retParam);
        }
        /// <summary>
        /// A null component becomes IntPtr.Zero. The pointer is held in a local so that ObjectParam
        /// can be given its address.
        /// </summary>
        public unsafe void SetMasterPoseComponent(USkinnedMeshComponent? NewMasterBoneComponent, bool bForceUpdate)
        {
             var __NewMasterBoneComponent_nPtr = NewMasterBoneComponent is null ? IntPtr.Zero : NewMasterBoneComponent.Inner.Ptr;
            Inner.ProcessEvent("SetMasterPoseComponent", new(){
                new ObjectParam(&__NewMasterBoneComponent_nPtr),
                new BoolParam(&bForceUpdate),
            }, out var retParam);
        }
        /// <summary>
        /// Passes the int straight through to the engine function.
        /// </summary>
        public unsafe void SetMinLOD(int InNewMinLOD)
        {
            Inner.ProcessEvent("SetMinLOD", new(){
                new IntParam(&InNewMinLOD),
            }, out var retParam);
        }
        /// <summary>
        /// Uses the same null-to-zero handling as SetMasterPoseComponent. The PhysicsAssetOverride
        /// property writes the field directly instead.
        /// </summary>
        public unsafe void SetPhysicsAsset(UPhysicsAsset? NewPhysicsAsset, bool bForceReInit)
        {
             var __NewPhysicsAsset_nPtr = NewPhysicsAsset is null ? IntPtr.Zero : NewPhysicsAsset.Inner.Ptr;
            Inner.ProcessEvent("SetPhysicsAsset", new(){
                new ObjectParam(&__NewPhysicsAsset_nPtr),
                new BoolParam(&bForceReInit),
            }, out var retParam);
        }
        /// <summary>
        /// Offsets arrives by value, so &amp;Offsets is the address of this method's own copy of
        /// the array header. ArrayParam takes a TArray&lt;int&gt;*, so the header pointer is cast
        /// regardless of the FVector element type.
        /// </summary>
        public unsafe void SetPostSkinningOffsets(int LODIndex, TArray<FVector> Offsets)
        {
            Inner.ProcessEvent("SetPostSkinningOffsets", new(){
                new IntParam(&LODIndex),
                new ArrayParam((TArray<int>*)&Offsets),
            }, out var retParam);
        }
        /// <summary>
        /// Passes the array the same way as SetPostSkinningOffsets.
        /// </summary>
        public unsafe void SetPreSkinningOffsets(int LODIndex, TArray<FVector> Offsets)
        {
            Inner.ProcessEvent("SetPreSkinningOffsets", new(){
                new IntParam(&LODIndex),
                new ArrayParam((TArray<int>*)&Offsets),
            }, out var retParam);
        }
        /// <summary>
        /// The bool is passed through BoolParam; nothing is returned.
        /// </summary>
        public unsafe void SetRenderStatic(bool bNewValue)
        {
            Inner.ProcessEvent("SetRenderStatic", new(){
                new BoolParam(&bNewValue),
            }, out var retParam);
        }
        /// <summary>
        /// Unlike the SkeletalMesh setter, which only writes the pointer, this runs the engine
        /// function and passes bReinitPose along with it.
        /// </summary>
        public unsafe void SetSkeletalMesh(USkeletalMesh? NewMesh, bool bReinitPose)
        {
             var __NewMesh_nPtr = NewMesh is null ? IntPtr.Zero : NewMesh.Inner.Ptr;
            Inner.ProcessEvent("SetSkeletalMesh", new(){
                new ObjectParam(&__NewMesh_nPtr),
                new BoolParam(&bReinitPose),
            }, out var retParam);
        }
        /// <summary>
        /// Unlike SetPostSkinningOffsets, the array is taken by ref, and Unsafe.AsPointer passes
        /// the caller's own header, cast to TArray&lt;int&gt;* for ArrayParam.
        /// </summary>
        public unsafe void SetSkinWeightOverride(int LODIndex, ref TArray<FSkelMeshSkinWeightInfo> SkinWeights)
        {
            Inner.ProcessEvent("SetSkinWeightOverride", new(){
                new IntParam(&LODIndex),
                new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref SkinWeights)),
            }, out var retParam);
        }
        /// <summary>
        /// The bool result returned by the engine function is passed back to the caller unchanged.
        /// </summary>
        public unsafe bool SetSkinWeightProfile(FName InProfileName)
        {
            Inner.ProcessEvent("SetSkinWeightProfile", new(){
                new NameParam(&InProfileName),
            }, out var retParam);
            return ((BoolParam)retParam).Value;
        }
        /// <summary>
        /// Passes the caller's array header the same way as SetSkinWeightOverride.
        /// </summary>
        public unsafe void SetVertexColorOverride_LinearColor(int LODIndex, ref TArray<FLinearColor> VertexColors)
        {
            Inner.ProcessEvent("SetVertexColorOverride_LinearColor", new(){
                new IntParam(&LODIndex),
                new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref VertexColors)),
            }, out var retParam);
        }
        /// <summary>
        /// Usage is passed as a plain int, with no range check here.
        /// </summary>
        public unsafe void SetVertexOffsetUsage(int LODIndex, int Usage)
        {
            Inner.ProcessEvent("SetVertexOffsetUsage", new(){
                new IntParam(&LODIndex),
                new IntParam(&Usage),
            }, out var retParam);
        }
        /// <summary>
        /// Takes only the LOD index.
        /// </summary>
        public unsafe void ShowAllMaterialSections(int LODIndex)
        {
            Inner.ProcessEvent("ShowAllMaterialSections", new(){
                new IntParam(&LODIndex),
            }, out var retParam);
        }
        /// <summary>
        /// Sends four arguments in method order: material, section, the show flag, then LOD.
        /// </summary>
        public unsafe void ShowMaterialSection(int MaterialID, int SectionIndex, bool bShow, int LODIndex)
        {
            Inner.ProcessEvent("ShowMaterialSection", new(){
                new IntParam(&MaterialID),
                new IntParam(&SectionIndex),
                new BoolParam(&bShow),
                new IntParam(&LODIndex),
            }, out var retParam);
        }
        /// <summary>
        /// Inputs are read from local copies and outputs are written through the caller's refs.
        /// Every struct entry uses the 12-byte size.
        /// </summary>
        public unsafe void TransformFromBoneSpace(FName BoneName, FVector InPosition, FRotator InRotation, ref FVector OutPosition, ref FRotator OutRotation)
        {
            Inner.ProcessEvent("TransformFromBoneSpace", new(){
                new NameParam(&BoneName),
                new StructParam((nint)(&InPosition), 12),
                new StructParam((nint)(&InRotation), 12),
                new StructParam((nint)Unsafe.AsPointer(ref OutPosition), 12),
                new StructParam((nint)Unsafe.AsPointer(ref OutRotation), 12),
            }, out var retParam);
        }
        /// <summary>
        /// Uses the same argument layout as TransformFromBoneSpace; only the function name differs.
        /// </summary>
        public unsafe void TransformToBoneSpace(FName BoneName, FVector InPosition, FRotator InRotation, ref FVector OutPosition, ref FRotator OutRotation)
        {
            Inner.ProcessEvent("TransformToBoneSpace", new(){
                new NameParam(&BoneName),
                new StructParam((nint)(&InPosition), 12),
                new StructParam((nint)(&InRotation), 12),
                new StructParam((nint)Unsafe.AsPointer(ref OutPosition), 12),
                new StructParam((nint)Unsafe.AsPointer(ref OutRotation), 12),
            }, out var retParam);
        }
        /// <summary>
        /// Sends only the bone name; nothing is returned.
        /// </summary>
        public unsafe void UnHideBoneByName(FName BoneName)
        {
            Inner.ProcessEvent("UnHideBoneByName", new(){
                new NameParam(&BoneName),
            }, out var retParam);
        }
        /// <summary>
        /// Takes just the profile name; this wrapper does not check whether it is the current
        /// profile.
        /// </summary>
        public unsafe void UnloadSkinWeightProfile(FName InProfileName)
        {
            Inner.ProcessEvent("UnloadSkinWeightProfile", new(){
                new NameParam(&InProfileName),
            }, out var retParam);
        }
    }
}
