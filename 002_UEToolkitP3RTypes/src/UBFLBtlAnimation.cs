/*
 * Wraps a native UBFLBtlAnimation object and exposes its montage and pose functions as C# methods
 * that call into the engine by function name. Each method turns object arguments into raw
 * pointers, using 0 for null, and takes the address of value arguments. It builds a list of typed
 * parameter wrappers in the declared order and passes it to Inner.ProcessEvent with the function
 * name. Methods with a result then cast the returned parameter to its expected wrapper type and
 * read its value. A static offset table is shared by every instance and serves field lookups.
 */
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <remarks>
    /// Size: 0x28 (40) bytes
    /// </remarks>
    public class UBFLBtlAnimation : UBlueprintFunctionLibrary, ITypeRepr<UBFLBtlAnimation_Repr>
    {
        /// <summary>
        /// Shared by every UBFLBtlAnimation instance; stays null until a constructor runs with
        /// genOffsets true, and is then built once and reused.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        /// <summary>
        /// The base constructor receives false as its second argument; this class fills its own
        /// static table in the body instead.
        /// </summary>
        public UBFLBtlAnimation(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first construction that asks for offsets builds the table; later instances,
            // and any built with genOffsets false, reuse whatever is already there.
            if(genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Indexes the static table directly: if no instance has built it yet, indexing null throws
        /// NullReferenceException, and an unknown field name throws KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets![Name];
        }
        /// <summary>
        /// Reinterprets the native object's address as the layout struct without copying, so reads
        /// and writes through this pointer go straight to engine memory.
        /// </summary>
        public unsafe UBFLBtlAnimation_Repr* Repr => (UBFLBtlAnimation_Repr*)Inner.Ptr;
        /// <summary>
        /// UBFLBtlAnimation.CheckMontageSectionIsLoop
        /// </summary>
        public unsafe bool CheckMontageSectionIsLoop(UAnimMontage AnimMontage, FName SectionName)
        {
            // A null wrapper becomes a zero pointer, so the engine receives a null object instead
            // of the C# call throwing; the parameter below points at this local.
            var AnimMontage_Ptr = AnimMontage?.Inner.Ptr ?? 0;
            // Parameters are listed in the engine function's declared order; each wrapper holds
            // the address of a local or argument in this stack frame, so the list is only
            // meaningful until this method returns.
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&AnimMontage_Ptr), null),
                new NameParam(new Ptr<FName>(&SectionName), null),
            }
            ;
            // The engine function is chosen by this name string, which must match exactly; the
            // result comes back as a generic parameter in ReturnValue.
            Inner.ProcessEvent("CheckMontageSectionIsLoop", NativeFunctionParams, out var ReturnValue);
            // The direct cast throws InvalidCastException if the returned parameter is not a
            // BoolParam.
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlAnimation.CoordinateDefaultAnimPose
        /// </summary>
        public unsafe void CoordinateDefaultAnimPose(USkeletalMeshComponent InSkeletalMeshComponent, UAnimSequence AnimSequence)
        {
            var InSkeletalMeshComponent_Ptr = InSkeletalMeshComponent?.Inner.Ptr ?? 0;
            var AnimSequence_Ptr = AnimSequence?.Inner.Ptr ?? 0;
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&InSkeletalMeshComponent_Ptr), null),
                new ObjectParam(new Ptr<nint>(&AnimSequence_Ptr), null),
            }
            ;
            Inner.ProcessEvent("CoordinateDefaultAnimPose", NativeFunctionParams, out _);
        }
        /// <summary>
        /// UBFLBtlAnimation.ForcePoseUpdate
        /// </summary>
        public unsafe void ForcePoseUpdate(USkeletalMeshComponent SkeletalMesh)
        {
            var SkeletalMesh_Ptr = SkeletalMesh?.Inner.Ptr ?? 0;
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&SkeletalMesh_Ptr), null),
            }
            ;
            Inner.ProcessEvent("ForcePoseUpdate", NativeFunctionParams, out _);
        }
        /// <summary>
        /// UBFLBtlAnimation.GetCurrentSectionName
        /// </summary>
        public unsafe FName GetCurrentSectionName(USkeletalMeshComponent InSkeletalMeshComponent)
        {
            var InSkeletalMeshComponent_Ptr = InSkeletalMeshComponent?.Inner.Ptr ?? 0;
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&InSkeletalMeshComponent_Ptr), null),
            }
            ;
            Inner.ProcessEvent("GetCurrentSectionName", NativeFunctionParams, out var ReturnValue);
            // The result is first cast to NameParam and then read through
            // FunctionParamCopyable<FName>; either cast throws if ReturnValue has another type.
            return ((FunctionParamCopyable<FName>)(NameParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlAnimation.GetMontageAlignedNextSectionName
        /// </summary>
        public unsafe bool GetMontageAlignedNextSectionName(UAnimMontage AnimMontage, FName SectionName, ref FName NextSectionName)
        {
            var AnimMontage_Ptr = AnimMontage?.Inner.Ptr ?? 0;
            // NextSectionName is passed as a pointer to the caller's own variable, so any write
            // through that pointer reaches the caller; SectionName is a by-value copy, and changes
            // to it are not seen by the caller.
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&AnimMontage_Ptr), null),
                new NameParam(new Ptr<FName>(&SectionName), null),
                new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref NextSectionName)), null),
            }
            ;
            Inner.ProcessEvent("GetMontageAlignedNextSectionName", NativeFunctionParams, out var ReturnValue);
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlAnimation.GetMontageNextSectionName
        /// </summary>
        public unsafe bool GetMontageNextSectionName(UAnimMontage AnimMontage, FName SectionName, ref FName NextSectionName)
        {
            var AnimMontage_Ptr = AnimMontage?.Inner.Ptr ?? 0;
            // Built the same way as GetMontageAlignedNextSectionName, with the same ref handling
            // of NextSectionName; only the engine function named below differs.
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&AnimMontage_Ptr), null),
                new NameParam(new Ptr<FName>(&SectionName), null),
                new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref NextSectionName)), null),
            }
            ;
            Inner.ProcessEvent("GetMontageNextSectionName", NativeFunctionParams, out var ReturnValue);
            return ((BoolParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlAnimation.GetMontageSectionLength
        /// </summary>
        public unsafe float GetMontageSectionLength(USkeletalMeshComponent InSkeletalMeshComponent, UAnimMontage AnimMontage, FName SectionName)
        {
            var InSkeletalMeshComponent_Ptr = InSkeletalMeshComponent?.Inner.Ptr ?? 0;
            var AnimMontage_Ptr = AnimMontage?.Inner.Ptr ?? 0;
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&InSkeletalMeshComponent_Ptr), null),
                new ObjectParam(new Ptr<nint>(&AnimMontage_Ptr), null),
                new NameParam(new Ptr<FName>(&SectionName), null),
            }
            ;
            Inner.ProcessEvent("GetMontageSectionLength", NativeFunctionParams, out var ReturnValue);
            // A float result is unwrapped via FloatParam and then FunctionParamCopyable<float>,
            // the same two-step cast used for FName above.
            return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlAnimation.GetRemainingTimeFromCurrentSection
        /// </summary>
        public unsafe float GetRemainingTimeFromCurrentSection(USkeletalMeshComponent InSkeletalMeshComponent, UAnimMontage AnimMontage)
        {
            var InSkeletalMeshComponent_Ptr = InSkeletalMeshComponent?.Inner.Ptr ?? 0;
            var AnimMontage_Ptr = AnimMontage?.Inner.Ptr ?? 0;
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&InSkeletalMeshComponent_Ptr), null),
                new ObjectParam(new Ptr<nint>(&AnimMontage_Ptr), null),
            }
            ;
            Inner.ProcessEvent("GetRemainingTimeFromCurrentSection", NativeFunctionParams, out var ReturnValue);
            return ((FunctionParamCopyable<float>)(FloatParam)ReturnValue).Value;
        }
        /// <summary>
        /// UBFLBtlAnimation.SetMontageAnimationSpeed
        /// </summary>
        public unsafe void SetMontageAnimationSpeed(USkeletalMeshComponent InSkeletalMeshComponent, UAnimMontage MontageToPlay, float PlayRate)
        {
            var InSkeletalMeshComponent_Ptr = InSkeletalMeshComponent?.Inner.Ptr ?? 0;
            var MontageToPlay_Ptr = MontageToPlay?.Inner.Ptr ?? 0;
            // PlayRate is passed by the address of the argument itself, wrapped as a FloatParam
            // after the two object pointers.
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&InSkeletalMeshComponent_Ptr), null),
                new ObjectParam(new Ptr<nint>(&MontageToPlay_Ptr), null),
                new FloatParam(new Ptr<float>(&PlayRate), null),
            }
            ;
            Inner.ProcessEvent("SetMontageAnimationSpeed", NativeFunctionParams, out _);
        }
        /// <summary>
        /// UBFLBtlAnimation.SetMontagePositionInSection
        /// </summary>
        public unsafe void SetMontagePositionInSection(USkeletalMeshComponent InSkeletalMeshComponent, UAnimMontage MontageToPlay, FName SectionName, float PositionInSection)
        {
            var InSkeletalMeshComponent_Ptr = InSkeletalMeshComponent?.Inner.Ptr ?? 0;
            var MontageToPlay_Ptr = MontageToPlay?.Inner.Ptr ?? 0;
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&InSkeletalMeshComponent_Ptr), null),
                new ObjectParam(new Ptr<nint>(&MontageToPlay_Ptr), null),
                new NameParam(new Ptr<FName>(&SectionName), null),
                new FloatParam(new Ptr<float>(&PositionInSection), null),
            }
            ;
            Inner.ProcessEvent("SetMontagePositionInSection", NativeFunctionParams, out _);
        }
        /// <summary>
        /// UBFLBtlAnimation.StopMontageAnimation
        /// </summary>
        public unsafe void StopMontageAnimation(USkeletalMeshComponent InSkeletalMeshComponent)
        {
            var InSkeletalMeshComponent_Ptr = InSkeletalMeshComponent?.Inner.Ptr ?? 0;
            var NativeFunctionParams = new List<IFunctionParam>
            {
                new ObjectParam(new Ptr<nint>(&InSkeletalMeshComponent_Ptr), null),
            }
            ;
            Inner.ProcessEvent("StopMontageAnimation", NativeFunctionParams, out _);
        }
    }
}
