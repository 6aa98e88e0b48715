/*
 * Wraps a native actor at a raw address so managed code can read its memory and call its
 * AddARComponent function. Field offsets are looked up by name in one table that all instances
 * share. AddARComponent packs its arguments into a parameter list and runs the function by name
 * through ProcessEvent. The struct gives the raw layout, with the parent layout at offset 0.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public class AARActor :AActor, ITypeRepr<AARActor_Repr> 
    {
        /// <summary>
        /// Static, so the first constructor that builds it fills it once for every instance;
        /// GetFieldOffset reads it.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passing false to the base keeps the base from building a table. When genOffsets is
        /// false, this table is not built here either, so it must already have been filled by an
        /// earlier construction.
        /// </summary>
        public AARActor(IUObject inner, bool genOffsets=true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // A name that is not in the table throws KeyNotFoundException from the dictionary.
            return FieldOffsets[Name];
        }
        
        
        // Fields
        public unsafe AARActor_Repr* Repr => (AARActor_Repr*)Inner.Ptr;
        
        
        // Functions
        public unsafe UARComponent AddARComponent(UClass InComponentClass, ref FGuid NativeID)
        {
            // A null class is sent as a zero pointer. ObjectParam holds this local's address, so
            // the local stays valid until ProcessEvent returns.
            nint InComponentClassTmp = InComponentClass != null ? InComponentClass.Inner.Ptr : IntPtr.Zero;
            var __params = new List<IFunctionParam>
            {
                new ObjectParam((Ptr<nint>)(&InComponentClassTmp)),
                new StructParam((nint)Unsafe.AsPointer(ref NativeID), 16),
            };
            
            Inner.ProcessEvent("AddARComponent",__params, out IFunctionParam __result);
            // A zero pointer in the result gives null; any other value is wrapped through the
            // object's factory.
            return ((ObjectParam)__result).Value == IntPtr.Zero ? null : new UARComponent(Inner.GetFactory().CreateUObject(((ObjectParam)__result).Value));
        }
    }

    

    
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=544)]
    public unsafe struct AARActor_Repr
    {
        [FieldOffset(0)]
        public AActor_Repr Super;
        
        /// <summary>
        /// The wrapper keeps this struct's address, so call it through a pointer into the object's
        /// own memory, such as Repr, not on a copy.
        /// </summary>
        public AARActor ToManaged(IUnrealFactory factory)
        {
            fixed (AARActor_Repr* ptr = &this)
            {
                return new(factory.CreateUObject((nint) ptr));
            }
        }
        
        
    }
}
