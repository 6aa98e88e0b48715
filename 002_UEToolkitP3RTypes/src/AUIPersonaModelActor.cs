/*
 * Wraps a native pawn used as a persona model. Through it, managed code can call the native
 * GetSkeletalMesh function and get the mesh component back as a managed wrapper. The call goes
 * through ProcessEvent by name with no arguments, and a return value of zero becomes null. The
 * Repr struct adds no fields beyond the pawn base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace UE.Toolkit.P3RTypes
{
    public unsafe class AUIPersonaModelActor : APawn, ITypeRepr<AUIPersonaModelActor_Repr>
    {
        /// <summary>
        /// Shared by all instances of this class; it stays null until a constructor runs with
        /// genOffsets true.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        public AUIPersonaModelActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }

        public unsafe AUIPersonaModelActor_Repr* Repr => ((AUIPersonaModelActor_Repr*)Inner.Ptr);

        /**
 * @brief スケルタルメッシュの取得
 */
public USkeletalMeshComponent GetSkeletalMesh() {
            // The native function takes no arguments, so an empty list is passed.
            List<IFunctionParam> Params = new List<IFunctionParam>();
            Inner.ProcessEvent("GetSkeletalMesh", Params, out IFunctionParam Retval);
            
            // The return value is taken to be an object parameter. A zero pointer gives null; any
            // other value gives a new wrapper made through the wrapped object's factory.
            return ((FunctionParam.ObjectParam)Retval).Value == 0 ? null : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)Retval).Value), true);
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 640)]
    public unsafe struct AUIPersonaModelActor_Repr {
        [FieldOffset(0x0000)] public APawn_Repr Super;
        /// <summary>
        /// Wraps the address of this struct, so it must be reached through a pointer into native
        /// memory.
        /// </summary>
        public AUIPersonaModelActor ToManaged(IUnrealFactory factory) => new AUIPersonaModelActor(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)), true);
    }
}
