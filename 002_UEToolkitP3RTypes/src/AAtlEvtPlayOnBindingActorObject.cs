/*
 * Gives a managed view of a native event-play object that adds an event-name string after its
 * 768-byte base. The explicit-layout struct mirrors the native memory, while the class reads
 * fields by adding looked-up offsets to the wrapped pointer and calls native functions by name
 * through ProcessEvent.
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
    /// <para> Field Offsets </para> 
    /// <para> EvtName => 768(16)</para>
    ///</summark>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=784)]
    public unsafe struct AAtlEvtPlayOnBindingActorObject_Repr
    {
        /// <summary> Offset: 0 Size: 768 </summary>
        [FieldOffset(0)]
        public AAtlEvtPlayObject_Repr Super;
        /// <summary> Offset: 768 Size: 16 </summary>
        [FieldOffset(768)]
        public FString EvtName;
        /// <summary>
        /// Wraps the address of this struct, so it only describes the native object when called on
        /// the struct in place through a pointer or ref, not on a copied value.
        /// </summary>
        public AAtlEvtPlayOnBindingActorObject ToManaged(IUnrealFactory factory) => new AAtlEvtPlayOnBindingActorObject(factory.CreateUObject((nint)Unsafe.AsPointer(ref this))); 
    }
    public partial class AAtlEvtPlayOnBindingActorObject : AAtlEvtPlayObject, ITypeRepr<AAtlEvtPlayOnBindingActorObject_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public AAtlEvtPlayOnBindingActorObject(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The offset table is static and shared by every instance, so it is built on the first
            // construction with genOffsets true and reused afterwards.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) 
        {
            // Throws KeyNotFoundException for an unknown name, and fails if no instance was ever
            // created with genOffsets true, because the table is then still null.
            return FieldOffsets[Name];
        }
        public unsafe AAtlEvtPlayOnBindingActorObject_Repr* Repr => (AAtlEvtPlayOnBindingActorObject_Repr*)Inner.Ptr;
        /// <summary>
        /// <para> Offset: 768 , Size: 16</para>
        /// </summary>
        public unsafe FString* EvtName => (FString*)(Inner.Ptr + GetFieldOffset("EvtName"));
        public void OnLoadBindingLevelStreaming()
        {
            // Calls the native function with no parameters and discards any result.
            Inner.ProcessEvent("OnLoadBindingLevelStreaming", new List<IFunctionParam>(), out _);
        }
    }
}
