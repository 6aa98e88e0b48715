/*
 * Exposes a native Unreal object as a managed wrapper whose methods each trigger a native function
 * by name through ProcessEvent on the wrapped object. Each call builds a list of typed pointers to
 * the method's own locals and arguments, hands it to ProcessEvent together with the function name,
 * and discards the out result. Field offsets are looked up by name from one static table per
 * class, built the first time an instance is constructed with genOffsets set. The companion Repr
 * struct gives the raw memory layout and can be turned back into a managed wrapper through an
 * IUnrealFactory.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Declares no instance fields of its own: its data is reached through Inner, and the only
    /// class-level state is the shared offset table.
    /// </summary>
    [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Type name is the same as UE class name.")]
    public class UBtlSoundBPFuncLib
        : UBlueprintFunctionLibrary
        , ITypeRepr<UBtlSoundBPFuncLib_Repr>
    {
        // Static due to current limitations in VTable Generator.
        // Accouning for Inheritance needs the field offsets defined in child classes to be shared with parent.
        // Because SDK classes are simple and do not make use of the inheritance capabilities of C#, it is safe to make this static.
        private static Dictionary<string, int> FieldOffsets = null!;

        /// <summary>
        /// Passes false to the base constructor so the parent does not build a table, then builds
        /// this class's table once, on the first construction with genOffsets true. Later instances
        /// reuse it, so an instance built with genOffsets false depends on an earlier one having
        /// built it.
        /// </summary>
        public UBtlSoundBPFuncLib(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }
        
        /// <summary>
        /// Indexes the shared dictionary, so a name not in the table throws KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Represents an unmanaged memory layout of type `UBtlSoundBPFuncLib`.
        /// </summary>
        public unsafe UBtlSoundBPFuncLib_Repr* Repr => (UBtlSoundBPFuncLib_Repr*) Inner.Ptr;
        
        public unsafe void BtlPCVoicePlay(ABtlActor? Actor, int CueId)
        {
            // ObjectParam takes a pointer to a pointer-sized value, so the actor's native address
            // is copied into a local whose address can be taken; a null Actor gives a =
            // IntPtr.Zero.
            var a = Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
            IUObject _funcObj = Inner;
            string _funcName = "BtlPCVoicePlay";
            // Each entry wraps the address of a local or argument, so these pointers refer to live
            // memory only while this method runs; entries follow the method's own parameter order,
            // Actor then CueId.
            List<IFunctionParam> _funcParams = [ new FunctionParam.ObjectParam(new Ptr<nint>(&a), null), new FunctionParam.IntParam(new Ptr<int>(&CueId), null) ];
            // The function's result is discarded, since the wrapper returns void.
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public unsafe void BtlPCVoicePlay_Command(ABtlActor? Actor)
        {
            var a = Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
            IUObject _funcObj = Inner;
            string _funcName = "BtlPCVoicePlay_Command";
            List<IFunctionParam> _funcParams = [ new FunctionParam.ObjectParam(new Ptr<nint>(&a), null) ];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        /// <summary>
        /// Type is sent as an int parameter after the actor, in the same order as the signature.
        /// </summary>
        public unsafe void BtlPCVoicePlay_HeroUI(ABtlActor? Actor, int Type)
        {
            var a = Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
            IUObject _funcObj = Inner;
            string _funcName = "BtlPCVoicePlay_HeroUI";
            List<IFunctionParam> _funcParams = [ new FunctionParam.ObjectParam(new Ptr<nint>(&a), null), new FunctionParam.IntParam(new Ptr<int>(&Type), null) ];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public unsafe void BtlPCVoicePlay_ShiftSelect(ABtlActor? Actor)
        {
            var a = Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
            IUObject _funcObj = Inner;
            string _funcName = "BtlPCVoicePlay_ShiftSelect";
            List<IFunctionParam> _funcParams = [ new FunctionParam.ObjectParam(new Ptr<nint>(&a), null) ];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        /// <summary>
        /// Same layout as BtlPCVoicePlay, actor then cue id, addressed by a different function
        /// name.
        /// </summary>
        public unsafe void BtlPCVoicePlayNotLipsync(ABtlActor? Actor, int CueId)
        {
            var a = Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
            IUObject _funcObj = Inner;
            string _funcName = "BtlPCVoicePlayNotLipsync";
            List<IFunctionParam> _funcParams = [ new FunctionParam.ObjectParam(new Ptr<nint>(&a), null), new FunctionParam.IntParam(new Ptr<int>(&CueId), null) ];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        /// <summary>
        /// With no actor, the list holds only the cue id; unsafe is needed only to take CueId's
        /// address.
        /// </summary>
        public unsafe void BtlSEPlay(int CueId)
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlay";
            List<IFunctionParam> _funcParams = [ new FunctionParam.IntParam(new Ptr<int>(&CueId), null) ];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        /// <summary>
        /// This and the following parameterless methods pass an empty list and need no unsafe
        /// context; only the function name differs.
        /// </summary>
        public void BtlSEPlayCANCEL()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayCANCEL";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlayCRITICAL()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayCRITICAL";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlayCURSOR()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayCURSOR";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlayDECIDE()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayDECIDE";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlayDOWN()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayDOWN";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlayERROR()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayERROR";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlayPAGE()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayPAGE";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlayPANELOPEN()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlayPANELOPEN";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }

        public void BtlSEPlaySHIFT()
        {
            IUObject _funcObj = Inner;
            string _funcName = "BtlSEPlaySHIFT";
            List<IFunctionParam> _funcParams = [];
            _funcObj.ProcessEvent(_funcName, _funcParams, out IFunctionParam _);
        }
    }
    
    /// <summary>
    /// Represents an unmanaged memory layout of type `UBtlSoundBPFuncLib`.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public partial struct UBtlSoundBPFuncLib_Repr
    {
        /// <summary>
        /// Super at offset 0 means the layout begins with the parent library's layout, and no
        /// further fields are declared within the 40 bytes.
        /// </summary>
        [FieldOffset(0x0)]
        public UBlueprintFunctionLibrary_Repr Super;
        /// <summary>
        /// Pins this struct, hands its own address to the factory, and builds the wrapper with
        /// genOffsets true so the offset table exists.
        /// </summary>
        public unsafe UBtlSoundBPFuncLib ToManaged(IUnrealFactory factory)
        {
            fixed (UBtlSoundBPFuncLib_Repr* ptr = &this) return new UBtlSoundBPFuncLib(factory.CreateUObject((nint)ptr), true);
        }
    }
}
