/*
 * Wraps a native input component and forwards its queries about keys, analog sticks, mouse
 * movement and touch to the native side by function name through ProcessEvent. Each query method
 * packs pointers to its arguments into a parameter list and makes the call. It then either casts
 * the returned parameter to its float, bool or struct type, or passes the caller's variables by
 * reference. Field access uses the same class-wide offset table and fixed layout as the delegate
 * binding wrappers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UInputComponent : UActorComponent, ITypeRepr<UInputComponent_Repr>
    {
        /// <summary>
        /// Shared by every instance, and null until the first constructor run with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;
        
        public UInputComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        public unsafe UInputComponent_Repr* Repr => (UInputComponent_Repr*) Inner.Ptr;

        /// <summary>
        /// The offset comes from the name table, so the table must hold this key or the getter
        /// throws.
        /// </summary>
        public unsafe TArray<FCachedKeyToActionInfo>* CachedKeyToActionInfo => (TArray<FCachedKeyToActionInfo>*) (Inner.Ptr + GetFieldOffset("CachedKeyToActionInfo"));

        public unsafe float GetControllerAnalogKeyState(FKey Key)
        {
            // Key is a by-value copy, so the native call reads this method's copy and the caller's
            // FKey cannot change.
            List<IFunctionParam> @params = [
                new StructParam(new nint(&Key), sizeof(FKey))
            ];

            this.Inner.ProcessEvent("GetControllerAnalogKeyState", @params, out var __retVal);
            // Throws if the returned parameter is not a FloatParam.
            return ((FloatParam) __retVal).Value;
        }

        public unsafe void GetControllerAnalogStickState(EControllerAnalogStick WhichStick, ref float StickX, ref float StickY)
        {
            // The stick choice is passed as the address of its first byte, and each float as the
            // address of the caller's variable rather than a copy.
            List<IFunctionParam> @params = [
                new ByteParam(new Ptr<byte>((byte*)&WhichStick)),
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref StickX))),
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref StickY)))
            ];

            // __retVal is discarded, since the method returns void.
            this.Inner.ProcessEvent("GetControllerAnalogStickState", @params, out var __retVal);
        }

        public unsafe float GetControllerKeyTimeDown(FKey Key)
        {
            List<IFunctionParam> @params = [
                new StructParam(new nint(&Key), sizeof(FKey))
            ];

            this.Inner.ProcessEvent("GetControllerKeyTimeDown", @params, out var __retVal);
            return ((FloatParam) __retVal).Value;
        }

        public unsafe void GetControllerMouseDelta(ref float DeltaX, ref float DeltaY)
        {
            List<IFunctionParam> @params = [
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref DeltaX))),
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref DeltaY)))
            ];

            this.Inner.ProcessEvent("GetControllerMouseDelta", @params, out var __retVal);
        }

        public unsafe FVector GetControllerVectorKeyState(FKey Key)
        {
            List<IFunctionParam> @params = [
                new StructParam(new nint(&Key), sizeof(FKey))
            ];

            this.Inner.ProcessEvent("GetControllerVectorKeyState", @params, out var __retVal);
            // Left unassigned; Write fills it through its address by copying the returned struct's
            // bytes.
            FVector __result;
            ((StructParam) __retVal).Write(new nint(&__result));
            return __result;
        }

        public unsafe void GetTouchState(int FingerIndex, ref float LocationX, ref float LocationY, ref bool bIsCurrentlyPressed)
        {
            // FingerIndex goes by the address of its local copy, while the two floats and the bool
            // go by the addresses of the caller's variables.
            List<IFunctionParam> @params = [
                new IntParam(new Ptr<int>(&FingerIndex)),
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref LocationX))),
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref LocationY))),
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bIsCurrentlyPressed)), 0xFF)
            ];

            this.Inner.ProcessEvent("GetTouchState", @params, out var __retVal);
        }

        public unsafe bool IsControllerKeyDown(FKey Key)
        {
            List<IFunctionParam> @params = [
                new StructParam(new nint(&Key), sizeof(FKey))
            ];

            this.Inner.ProcessEvent("IsControllerKeyDown", @params, out var __retVal);
            // The cast throws if the result is not a BoolParam.
            return ((BoolParam) __retVal).Value;
        }

        public unsafe bool WasControllerKeyJustPressed(FKey Key)
        {
            List<IFunctionParam> @params = [
                new StructParam(new nint(&Key), sizeof(FKey))
            ];

            this.Inner.ProcessEvent("WasControllerKeyJustPressed", @params, out var __retVal);
            return ((BoolParam) __retVal).Value;
        }

        public unsafe bool WasControllerKeyJustReleased(FKey Key)
        {
            List<IFunctionParam> @params = [
                new StructParam(new nint(&Key), sizeof(FKey))
            ];

            this.Inner.ProcessEvent("WasControllerKeyJustReleased", @params, out var __retVal);
            return ((BoolParam) __retVal).Value;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack=8, Size=312)]
    public partial struct UInputComponent_Repr
    {
        [FieldOffset(0x0)]public UActorComponent_Repr Super;

        /// <summary>
        /// 0x120 is byte 288, and with the 312-byte total, 24 bytes run from here to the end of the
        /// struct.
        /// </summary>
        [FieldOffset(0x120)]public TArray<FCachedKeyToActionInfo> CachedKeyToActionInfo;


        public unsafe UInputComponent ToManaged(IUnrealFactory factory)
        {
            // Only meaningful when this struct already lives at a stable address, since the
            // pointer outlives the fixed block.
            fixed (UInputComponent_Repr* ptr = &this)
                return new UInputComponent(factory.CreateUObject(new nint(ptr)));
        }
    }
}
