/*
 * Extends the navigation movement layout with one owner pointer at 0x130, giving a 0x138-byte
 * struct, and wraps it in a managed class built on the same pattern. That pattern is a static
 * name-to-offset table, accessors that turn native pointers into new APawn wrappers, and methods
 * that call game functions by name through ProcessEvent. The vector-returning methods copy a
 * 12-byte struct result out of the returned parameter into a local FVector. AddInputVector passes
 * the addresses of its own arguments as parameters.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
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
    [StructLayout(LayoutKind.Explicit, Size = 0x138, Pack = 8)]
    public unsafe struct UPawnMovementComponent_Repr
    {
        // Explicit Struct

        [FieldOffset(0x0000)]
        public UNavMovementComponent_Repr Super;

        /// <summary>
        /// PawnOwner occupies the eight bytes right after the 0x130-byte navigation layout, which
        /// is why the struct size is 0x138.
        /// </summary>
        [FieldOffset(0x0130)]
        public APawn_Repr* PawnOwner;

        public UPawnMovementComponent ToManaged(IUnrealFactory factory)
        {
            fixed (UPawnMovementComponent_Repr* addr = &this)
            {
                return new UPawnMovementComponent(factory.CreateUObject((nint)addr), true);
            }
        }
    }

    /// <summary>
    /// Class UPawnMovementComponent | Size: 0x138
    /// </summary>
    public class UPawnMovementComponent : UNavMovementComponent, ITypeRepr<UPawnMovementComponent_Repr>
    {
        /// <summary>
        /// This static is separate from the base class's table, so pawn components keep their own
        /// name-to-offset map.
        /// </summary>
        static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Passing false to the base keeps UNavMovementComponent's constructor from building its
        /// table. Only this class's table is filled here.
        /// </summary>
        public UPawnMovementComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Because this overrides the virtual lookup, the accessors inherited from
        /// UNavMovementComponent also resolve through this table. The table must therefore hold
        /// their field names as well as PawnOwner, or those reads throw.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
        // Fields ---
        public unsafe UPawnMovementComponent_Repr* Repr => (UPawnMovementComponent_Repr*)Inner.Ptr;
        public unsafe APawn? PawnOwner
        {
            // A zero pointer gives null; otherwise a new APawn wrapper is created on each read.
            get => *(APawn_Repr**)((nint)Inner.Ptr + GetFieldOffset("PawnOwner")) == null ? null : new APawn(Inner.GetFactory().CreateUObject((nint)(*(APawn_Repr**)((nint)Inner.Ptr + GetFieldOffset("PawnOwner")))), true);
            set => *(APawn_Repr**)((nint)Inner.Ptr + GetFieldOffset("PawnOwner")) = value == null ? (APawn_Repr*)nint.Zero : (APawn_Repr*)value.Inner.Ptr;
        }

        public unsafe void AddInputVector(FVector WorldVector, bool bForce)
        {
            // WorldVector and bForce are passed by the addresses of this method's own parameter
            // copies, which stay valid only until it returns. 0xC is the 12-byte size of an
            // FVector.
            List<IFunctionParam> MyParameters = [
                new FunctionParam.StructParam((nint)(&WorldVector), 0xC),
                new FunctionParam.BoolParam(&bForce, 0x0)
            ];

            this.Inner.ProcessEvent("AddInputVector", MyParameters, out _);
        }

        public unsafe FVector ConsumeInputVector()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("ConsumeInputVector", MyParameters, out var ReturnValue);
            // Write copies the returned struct bytes into Result through its address. Result is
            // never assigned otherwise, so its value comes entirely from that copy.
            FVector Result;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)ReturnValue!).Write((nint)(&Result));
            return Result;
        }

        public unsafe FVector GetLastInputVector()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("GetLastInputVector", MyParameters, out var ReturnValue);
            // Uses the same copy-out pattern as ConsumeInputVector, so a missing or non-struct
            // result throws at the cast or the Write call.
            FVector Result;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)ReturnValue!).Write((nint)(&Result));
            return Result;
        }

        public APawn? GetPawnOwner()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("GetPawnOwner", MyParameters, out var ReturnValue);
            // A zero object pointer gives null; any other value is wrapped in a new APawn.
            return ((FunctionParam.ObjectParam)ReturnValue!).Value == nint.Zero ? null : new APawn(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ReturnValue!).Value), true);
        }

        public unsafe FVector GetPendingInputVector()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("GetPendingInputVector", MyParameters, out var ReturnValue);
            FVector Result;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)ReturnValue!).Write((nint)(&Result));
            return Result;
        }

        public bool IsMoveInputIgnored()
        {
            List<IFunctionParam> MyParameters = [

            ];

            this.Inner.ProcessEvent("IsMoveInputIgnored", MyParameters, out var ReturnValue);
            // Like the boolean queries in UNavMovementComponent, this assumes a BoolParam result.
            return ((FunctionParam.BoolParam)ReturnValue!).Value;
        }

        public unsafe FVector K2_GetInputVector()
        {
            List<IFunctionParam> MyParameters = [

            ];

            // The result is returned by the same copy through the struct parameter's Write.
            this.Inner.ProcessEvent("K2_GetInputVector", MyParameters, out var ReturnValue);
            FVector Result;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)ReturnValue!).Write((nint)(&Result));
            return Result;
        }
    }
}
