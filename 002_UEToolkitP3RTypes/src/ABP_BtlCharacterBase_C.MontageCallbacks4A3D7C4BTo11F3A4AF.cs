/*
 * Fires callback functions on the wrapped engine object by name, each passing a single FName
 * argument. Every method builds a one-element parameter list holding a NameParam that points at
 * its own NotifyName argument. It then hands the method's exact name as a string to
 * Inner.ProcessEvent and discards the out result. The methods share no state besides Inner and
 * need no call order. They come in sets keyed by a trailing hex suffix, most sets offering
 * Completed, BlendOut, Interrupted, NotifyBegin and NotifyEnd variants.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
    {

        // Functions


        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE4A3D7C4B(FName NotifyName)
        {
            // &NotifyName is the address of the by-value parameter in this method's own frame, so
            // the pointer is only meaningful while ProcessEvent is running; taking that address is
            // why the method is marked unsafe.
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE4A3D7C4B",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        /// <summary>
        /// Same shape as the blend-out wrapper above; only the name string differs, and that string
        /// alone selects what ProcessEvent invokes, so it must match the target's name exactly,
        /// suffix included.
        /// </summary>
        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE4A3D7C4B(FName NotifyName)
        {
            // The out value is discarded with out _, so whatever the call reports back is ignored
            // and the wrapper returns nothing to its caller.
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE4A3D7C4B",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE4A3D7C4B(FName NotifyName)
        {
            // The collection expression yields a list of exactly one parameter, so the invoked
            // function receives NotifyName as its only argument.
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE4A3D7C4B",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE4A3D7C4B(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE4A3D7C4B",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        /// <summary>
        /// Start of the AE0D0B31 set, which repeats the callback kinds above and differs from them
        /// only in the suffix inside each name string.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEAE0D0B31(FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BEAE0D0B31",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEAE0D0B31(FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BEAE0D0B31",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEAE0D0B31(FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BEAE0D0B31",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEAE0D0B31(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEAE0D0B31",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEAE0D0B31(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEAE0D0B31",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        /// <summary>
        /// Start of the 0C9DA657 set. If a target is renamed, the C# method name and the string
        /// literal inside it must change together, because only the literal is passed to
        /// ProcessEvent.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE0C9DA657(FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE0C9DA657",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE0C9DA657(FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE0C9DA657",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE0C9DA657(FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE0C9DA657",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE0C9DA657(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE0C9DA657",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE0C9DA657(FName NotifyName)
        {
            // Because NotifyName arrives as a copy, anything the invoked function writes through
            // the pointer changes only this local copy and is never seen by the caller.
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE0C9DA657",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        /// <summary>
        /// Start of the 12425A80 set, built the same way: one NameParam over the local NotifyName
        /// and a name string carrying this set's suffix.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE12425A80(FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE12425A80",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE12425A80(FName NotifyName)
        {
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE12425A80",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE12425A80(FName NotifyName)
        {
            Inner.ProcessEvent("OnInterrupted_D5F10E1C4A2F3D29069CB1BE12425A80",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE12425A80(FName NotifyName)
        {
            Inner.ProcessEvent("OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE12425A80",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE12425A80(FName NotifyName)
        {
            // The second NameParam argument is null in every wrapper here, so all the wrappers
            // construct their parameter identically.
            Inner.ProcessEvent("OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE12425A80",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        /// <summary>
        /// Start of the 11F3A4AF set, which in this class has only the Completed and BlendOut
        /// wrappers.
        /// </summary>
        public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE11F3A4AF(FName NotifyName)
        {
            Inner.ProcessEvent("OnCompleted_D5F10E1C4A2F3D29069CB1BE11F3A4AF",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }


        public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE11F3A4AF(FName NotifyName)
        {
            // The last wrapper follows the same pattern: it passes the name string, wraps the
            // address of the copied NotifyName, and ignores the reported result.
            Inner.ProcessEvent("OnBlendOut_D5F10E1C4A2F3D29069CB1BE11F3A4AF",
                [
                    new NameParam(&NotifyName, null)
                    { }
                ], out _);
        }
    }
}
