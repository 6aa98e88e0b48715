/*
 * Mirrors a navigation movement component in two forms: a 0x130-byte explicit struct that
 * continues the movement layout at 0xF0, and a managed wrapper class. The wrapper reads and writes
 * the same fields through the pointer held by its inner UObject, looking up each offset by field
 * name in a static per-class table. The constructor passes false to its base and builds this
 * class's table itself, and GetFieldOffset is overridden so the accessors declared here read that
 * table. The query and stop methods call game functions by name through ProcessEvent with no
 * arguments, and they unpack a boolean result where one is returned.
 */
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Numerics;
    using System.Runtime.InteropServices;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Interfaces;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Common;
    using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Unreal fields are prefixed with UpperCase.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1312:Variable names should begin with lower-case letter", Justification = "Unreal fields are prefixed with UpperCase.")]
    [StructLayout(LayoutKind.Explicit, Size = 0x130, Pack = 8)]
    public unsafe struct UNavMovementComponent_Repr
    {
        // Explicit Struct

        [FieldOffset(0x0000)]
        public UMovementComponent_Repr Super;

        /// <summary>
        /// NavAgentProps begins at 0xF0, exactly where the embedded 0xF0-byte movement layout ends.
        /// </summary>
        [FieldOffset(0x00F0)]
        public FNavAgentProperties NavAgentProps;

        [FieldOffset(0x0120)]
        public float FixedPathBrakingDistance;

        /// <summary>
        /// The three path flags share byte 0x124; the managed properties below treat them as bits
        /// 0, 1 and 2 of that byte.
        /// </summary>
        [FieldOffset(0x0124)]
        public bool bUpdateNavAgentWithOwnersCollision;

        [FieldOffset(0x0124)]
        public bool bUseAccelerationForPaths;

        [FieldOffset(0x0124)]
        public bool bUseFixedBrakingDistanceForPaths;

        [FieldOffset(0x0125)]
        public FMovementProperties MovementState;

        [FieldOffset(0x0128)]
        public UObject_Repr* PathFollowingComp;

        public UNavMovementComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UNavMovementComponent_Repr* addr = &this)
            {
                return new UNavMovementComponent(factory.CreateUObject((nint)addr), true);
            }
        }
    }

    /// <summary>
    /// Class UNavMovementComponent | Size: 0x130
    /// </summary>
    public class UNavMovementComponent : UMovementComponent, ITypeRepr<UNavMovementComponent_Repr>
    {
        /// <summary>
        /// This table is static per class and stays null until the first instance built with
        /// genOffsets true fills it. After that, every instance shares it and later constructors
        /// skip the rebuild.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;

        public UNavMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Indexing throws if the table was never filled or lacks the name, so every accessor
        /// depends on some instance having been created with genOffsets true first.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        // Fields ---
        public unsafe UNavMovementComponent_Repr* Repr => (UNavMovementComponent_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the live object rather than a copy, so writes through it change
        /// the game's data directly.
        /// </summary>
        public unsafe FNavAgentProperties* NavAgentProps => (FNavAgentProperties*)((nint)Inner.Ptr + GetFieldOffset("NavAgentProps"));
        public unsafe float FixedPathBrakingDistance
        {
            get => *(float*)((nint)Inner.Ptr + GetFieldOffset("FixedPathBrakingDistance"));
            set => *(float*)((nint)Inner.Ptr + GetFieldOffset("FixedPathBrakingDistance")) = value;
        }
        public unsafe bool bUpdateNavAgentWithOwnersCollision
        {
            // Reads bit 0 of the shared byte; the other two flags use masks 0x2 and 0x4.
            get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bUpdateNavAgentWithOwnersCollision")) & 0x1) != 0;
            set
            {
                // The XOR flips this flag's bit only when the stored value differs from value and
                // leaves the byte unchanged otherwise, so the neighbouring flags survive the
                // write.
                byte bitfield = *(byte*)((nint)Inner.Ptr + GetFieldOffset("bUpdateNavAgentWithOwnersCollision"));
                *(byte*)((nint)Inner.Ptr + GetFieldOffset("bUpdateNavAgentWithOwnersCollision")) = (byte)(bitfield ^ (Convert.ToByte(!(this.bUpdateNavAgentWithOwnersCollision == value)) << 0));
            }
        }
        public unsafe bool bUseAccelerationForPaths
        {
            get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bUseAccelerationForPaths")) & 0x2) != 0;
            set
            {
                // Example: with byte 0b101 and value true, the stored bit 1 is 0, so
                // Convert.ToByte gives 1. Then 1 << 1 = 2 and 5 ^ 2 = 7. Setting true again leaves
                // 7 unchanged, because the XOR operand is 0.
                byte bitfield = *(byte*)((nint)Inner.Ptr + GetFieldOffset("bUseAccelerationForPaths"));
                *(byte*)((nint)Inner.Ptr + GetFieldOffset("bUseAccelerationForPaths")) = (byte)(bitfield ^ (Convert.ToByte(!(this.bUseAccelerationForPaths == value)) << 1));
            }
        }
        public unsafe bool bUseFixedBrakingDistanceForPaths
        {
            get => (*(byte*)((nint)Inner.Ptr + GetFieldOffset("bUseFixedBrakingDistanceForPaths")) & 0x4) != 0;
            set
            {
                byte bitfield = *(byte*)((nint)Inner.Ptr + GetFieldOffset("bUseFixedBrakingDistanceForPaths"));
                *(byte*)((nint)Inner.Ptr + GetFieldOffset("bUseFixedBrakingDistanceForPaths")) = (byte)(bitfield ^ (Convert.ToByte(!(this.bUseFixedBrakingDistanceForPaths == value)) << 2));
            }
        }
        public unsafe FMovementProperties* MovementState => (FMovementProperties*)((nint)Inner.Ptr + GetFieldOffset("MovementState"));
        public unsafe UObject? PathFollowingComp
        {
            // A zero pointer reads as null; otherwise each read builds a fresh UObject wrapper
            // around the same address.
            get => *(UObject_Repr**)((nint)Inner.Ptr + GetFieldOffset("PathFollowingComp")) == null ? null : new UObject(Inner.GetFactory().CreateUObject((nint)(*(UObject_Repr**)((nint)Inner.Ptr + GetFieldOffset("PathFollowingComp")))), true);
            // Only the wrapped object's address is stored, and null writes a zero pointer.
            set => *(UObject_Repr**)((nint)Inner.Ptr + GetFieldOffset("PathFollowingComp")) = value == null ? (UObject_Repr*)nint.Zero : (UObject_Repr*)value.Inner.Ptr;
        }

        public bool IsCrouching()
        {
            // The list is empty because the called function takes no arguments.
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("IsCrouching", MyParameters, out var ReturnValue);
            // The cast assumes ProcessEvent produced a BoolParam. A different result type throws
            // InvalidCastException, and no result at all makes reading Value throw.
            return ((FunctionParam.BoolParam)ReturnValue!).Value;
        }

        public bool IsFalling()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("IsFalling", MyParameters, out var ReturnValue);
            return ((FunctionParam.BoolParam)ReturnValue!).Value;
        }

        public bool IsFlying()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("IsFlying", MyParameters, out var ReturnValue);
            return ((FunctionParam.BoolParam)ReturnValue!).Value;
        }

        public bool IsMovingOnGround()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("IsMovingOnGround", MyParameters, out var ReturnValue);
            return ((FunctionParam.BoolParam)ReturnValue!).Value;
        }

        public bool IsSwimming()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("IsSwimming", MyParameters, out var ReturnValue);
            return ((FunctionParam.BoolParam)ReturnValue!).Value;
        }

        public void StopActiveMovement()
        {
            List<IFunctionParam> MyParameters = [

            ];

            // No return value is used, so the output parameter is discarded.
            this.Inner.ProcessEvent("StopActiveMovement", MyParameters, out _);
        }

        public void StopMovementKeepPathing()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("StopMovementKeepPathing", MyParameters, out _);
        }
    }
}
