/*
 * Wraps a native actor component that holds a pointer to an AFldAnimObj and a pointer to a skinned
 * mesh component. It follows the same pattern as the other wrappers: a layout struct for direct
 * access, name-keyed offsets held in a lazily built static table, getters that wrap non-zero
 * pointers, and an Initialize that forwards its arguments to the engine through ProcessEvent.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UTF8String = UE.Toolkit.Core.Types.Ptr<byte>;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// The base component's fields end at 0xC8. The two 8-byte pointers follow, giving 0xC8 + 16 =
    /// 0xD8 = 216 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
    public unsafe struct UUITownMapSymbolComponent_Repr
    {
        [FieldOffset(0x0)] public UAppActorComponent_Repr Super;
        [FieldOffset(0xC8)] public AFldAnimObj_Repr* FldAnimObj_;
        [FieldOffset(0xD0)] public USkinnedMeshComponent_Repr* SkinnedComponent_;
        
        public UUITownMapSymbolComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UUITownMapSymbolComponent_Repr* thisPtr = &this)
                return new UUITownMapSymbolComponent(factory.CreateUObject((nint) thisPtr));
        }
    }

    public unsafe class UUITownMapSymbolComponent : UAppActorComponent, ITypeRepr<UUITownMapSymbolComponent_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        
        /// <summary>
        /// The table is built only on a construction with genOffsets true, and the base class is
        /// told not to build its own.
        /// </summary>
        public UUITownMapSymbolComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public UUITownMapSymbolComponent_Repr* Repr => (UUITownMapSymbolComponent_Repr*) Inner.Ptr;
        
        public AFldAnimObj FldAnimObj_
        {
            get
            {
                if (*(nint*) (Inner.Ptr + GetFieldOffset("FldAnimObj_")) == nint.Zero) return null;
                return new AFldAnimObj(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("FldAnimObj_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("FldAnimObj_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        public USkinnedMeshComponent SkinnedComponent_
        {
            get
            {
                // A zero native pointer yields null. Otherwise each read wraps the pointer in a
                // new USkinnedMeshComponent.
                if (*(nint*) (Inner.Ptr + GetFieldOffset("SkinnedComponent_")) == nint.Zero) return null;
                return new USkinnedMeshComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SkinnedComponent_"))), true);
            }
            set
            {
                *(nint*) (Inner.Ptr + GetFieldOffset("SkinnedComponent_")) = value != null ? value.Inner.Ptr : nint.Zero;
            }
        }
        
        /// <summary>
        /// Object arguments become native pointers, or zero for null, held in locals whose
        /// addresses are valid only during the call.
        /// </summary>
        public void Initialize(AFldAnimObj FldAnimObj, USkinnedMeshComponent SkinnedComponent, ETownType TownType)
        {
            nint FldAnimObjLocalValue = FldAnimObj != null ? FldAnimObj.Inner.Ptr : nint.Zero;
            nint SkinnedComponentLocalValue = SkinnedComponent != null ? SkinnedComponent.Inner.Ptr : nint.Zero;
            IFunctionParam __result;
            // TownType is passed as a one-byte parameter by reading from the start of the enum's
            // own storage. Its position as the third argument must match the engine function's
            // signature.
            Inner.ProcessEvent("Initialize", [new ObjectParam(new Ptr<nint>(&FldAnimObjLocalValue)), new ObjectParam(new Ptr<nint>(&SkinnedComponentLocalValue)), new ByteParam(new Ptr<byte>((byte*) &TownType))], out __result);
        }
    }
}
