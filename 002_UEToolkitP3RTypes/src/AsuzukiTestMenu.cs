/*
 * Wraps a native menu actor that holds two object pointers on top of AAppActor. Both properties
 * look up their offset by name in the static table built by the first constructor run with
 * genOffsets true. On a get they read the stored address and return null for zero, otherwise a
 * fresh wrapper from the factory. On a set they write back the assigned wrapper's address, or
 * zero. AsuzukiTestMenu_Repr exposes the same two pointers at fixed offsets, and ToManaged wraps
 * such a struct again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public class AsuzukiTestMenu: AAppActor, ITypeRepr<AsuzukiTestMenu_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public AsuzukiTestMenu(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets= true) : base(inner, false) {
            if(genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

		public unsafe AsuzukiTestMenu_Repr* Repr => (AsuzukiTestMenu_Repr*)((IPtr)Inner).Ptr;

        /// <summary>
        /// Each get builds a new AActor wrapper, so two reads return distinct wrapper objects for
        /// the same native pointer.
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.AActor Actor_ {
            get 
            {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Actor_"));
                if(@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Actor_")))); 
            }
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Actor_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; 
        }

        public unsafe UE.Toolkit.P3RTypes.UDebugMenu DebugMenu_ {
            get 
            {
                var @field = *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugMenu_"));
                if(@field == IntPtr.Zero)
                    return null;
                else
                    return new UE.Toolkit.P3RTypes.UDebugMenu(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugMenu_")))); 
            }
            // Assigning null writes zero, which the getter then reports as null.
            set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("DebugMenu_")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero; 
        }

    }

    /// <summary>
    /// Size 648 (0x288) ends exactly after DebugMenu_, which is 0x280 plus an 8-byte pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
    public unsafe struct AsuzukiTestMenu_Repr {
        [FieldOffset(0x000)] public UE.Toolkit.P3RTypes.AAppActor_Repr Super;
        /// <summary>
        /// The fields of this type start at 0x278 (632) and sit 8 bytes apart.
        /// </summary>
        [FieldOffset(0x278)] public UE.Toolkit.P3RTypes.AActor_Repr* Actor_;
        [FieldOffset(0x280)] public UE.Toolkit.P3RTypes.UDebugMenu_Repr* DebugMenu_;

        public AsuzukiTestMenu ToManaged(IUnrealFactory factory) {
            fixed(AsuzukiTestMenu_Repr* thisPtr = &this)
            {
                return new AsuzukiTestMenu(factory.CreateUObject((IntPtr)thisPtr));
            }
        }
    }

}
