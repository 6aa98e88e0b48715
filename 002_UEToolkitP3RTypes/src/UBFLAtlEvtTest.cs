/*
 * Wraps a native blueprint function library that starts an event on a binding actor. The struct
 * only mirrors its 40-byte base, and the class's one method marshals a world context object, two
 * strings and a parameter struct into ProcessEvent by name.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    
    
    ///<summark>
    /// <para> Struct Size: 40 </para>
    ///</summark>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
    public unsafe struct UBFLAtlEvtTest_Repr
    {
        /// <summary> Offset: 0 Size: 40 </summary>
        [FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;
        public UBFLAtlEvtTest ToManaged(IUnrealFactory factory) => new UBFLAtlEvtTest(factory.CreateUObject((nint)Unsafe.AsPointer(ref this))); 
    }
    public partial class UBFLAtlEvtTest : UBlueprintFunctionLibrary, ITypeRepr<UBFLAtlEvtTest_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UBFLAtlEvtTest(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The static offset table is filled once, on the first construction with genOffsets
            // true.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) 
        {
            return FieldOffsets[Name];
        }
        public unsafe UBFLAtlEvtTest_Repr* Repr => (UBFLAtlEvtTest_Repr*)Inner.Ptr;
        public unsafe void EvtPlayOnBindingActor(UObject WorldContextObject, FString EvtName, FString SublevelOnBindingActorName, ref FAtlEvtPlayParameter Param)
        {
            var parms = new IFunctionParam[4];
            // A null WorldContextObject becomes a zero pointer.
            var WorldContextObject_nint = WorldContextObject?.Inner.Ptr ?? nint.Zero;
            parms[0] = new ObjectParam(new Ptr<nint>(&WorldContextObject_nint));
            // Each string entry points at the method's local FString copy, not at the caller's
            // value.
            parms[1] = new StringParam(new Ptr<FString>(&EvtName));
            parms[2] = new StringParam(new Ptr<FString>(&SublevelOnBindingActorName));
            // Param is a ref that may live on the managed heap, so it is pinned here. The
            // ProcessEvent call sits inside the fixed block so that the 56-byte region stays at a
            // fixed address while native code reads it.
            fixed (FAtlEvtPlayParameter* Param_ptr = &Param)
            {
                parms[3] = new StructParam((nint)Param_ptr, 56);
                Inner.ProcessEvent("EvtPlayOnBindingActor", new List<IFunctionParam>(parms), out _);
            }
        }
    }
}
