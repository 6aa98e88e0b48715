/*
 * Gives managed access to a native shop actor: the class reads and writes fields at byte offsets
 * looked up by name, and calls native functions by name through ProcessEvent. The struct mirrors
 * the native memory layout, so Repr simply reinterprets the wrapped pointer. The shared offset
 * table is built by the first constructor call made with genOffsets true; until then FieldOffsets
 * is null.
 */
#pragma warning disable 1591

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes
{
    public class AFclShopBase : AUIBaseActor, ITypeRepr<AFclShopBase_Repr>
    {
        // Type Relationships
        // ↖ AUIBaseActor : UE.Toolkit.P3RTypes.AUIBaseActor_Repr
        // ↘ UE.Toolkit.P3RTypes.AFclShopBase_Repr
        
        
        // Static Fields
        private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

        // Constructor
        public AFclShopBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The base receives false, so it skips building a table and only this type's table is
            // created here.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            // An unknown name throws KeyNotFoundException from the dictionary indexer.
            return FieldOffsets[Name];
        }

        public unsafe AFclShopBase_Repr* Repr => (AFclShopBase_Repr*)((IPtr)Inner).Ptr;

        // Fields
        ///<summary>Field: AScrActor* ScrActor_</summary>
        public unsafe AScrActor ScrActor_
        {
            // A zero pointer yields null; otherwise each read creates a new wrapper around the
            // stored address.
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ScrActor_")) == nint.Zero ? null : new AScrActor(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ScrActor_"))));
            // Assigning null stores zero; otherwise the wrapped object's native address is
            // written.
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("ScrActor_")) = value is not null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }
        // Methods
        ///<summary>Method: void OnFinishedScr(int ExitType)</summary>
        ///<param name="ExitType"> int</param>
        ///<returns> void</returns>
        public unsafe void OnFinishedScr(int ExitType)
        {
             // The address of the local ExitType is passed as the argument, and the result is
             // ignored.
             Inner.ProcessEvent("OnFinishedScr", [new IntParam(&ExitType)], out IFunctionParam __Result);
        }
    }
    
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x3C0)]
    public struct AFclShopBase_Repr
    {
        // Fields
        [FieldOffset(0x0)] public AUIBaseActor_Repr Super;
        [FieldOffset(0x368)] public unsafe AScrActor_Repr* ScrActor_;

        // Functions
        public unsafe AFclShopBase ToManaged(IUnrealFactory factory)
        {
            // Pinning keeps the struct's address fixed while it is handed to the factory.
            fixed (AFclShopBase_Repr* ptr = &this)
            {
                return new AFclShopBase(factory.CreateUObject((IntPtr)ptr));
            }
        }
    }
}

#pragma warning restore 1591
