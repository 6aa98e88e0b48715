/*
 * Wraps a native actor that holds an ubergraph frame, a Niagara component pointer and a scene root
 * pointer, and forwards two events to it by name. Field access follows a static name-to-offset
 * table, built once by the first instance constructed with genOffsets set, whose offsets are added
 * to the object's base pointer. The event methods pack any arguments as pointers to their values
 * into a list and hand the event name and list to ProcessEvent on the inner object. In the Repr
 * layout the last pointer sits at 560 and takes 8 bytes, matching the declared Size of 568.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Class BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C
    /// </summary>
    public class ABP_UI_Handwriting_Buzz_Read_00_C : AActor, ITypeRepr<ABP_UI_Handwriting_Buzz_Read_00_C_Repr>
    {
        /// <summary>
        /// Field offsets
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// ABP_UI_Handwriting_Buzz_Read_00_C constructor
        /// </summary>
        /// <param name="inner"></param>
        /// <param name="genOffsets"></param>
        public ABP_UI_Handwriting_Buzz_Read_00_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first qualifying instance builds the table; every later instance shares it.
            if (genOffsets && FieldOffsets == null)
            {
                // The base constructor receives false, so this table is the one GetFieldOffset
                // reads.
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <inheritdoc/>
        protected override int GetFieldOffset(string Name)
        {
            // Throws KeyNotFoundException if Name has no entry, for example a misspelled field
            // name in an accessor.
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Gets native representation of the type
        /// </summary>
        public unsafe ABP_UI_Handwriting_Buzz_Read_00_C_Repr* Repr => (ABP_UI_Handwriting_Buzz_Read_00_C_Repr*)Inner.Ptr;

        /// <summary>
        /// Ptr -> BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C:UberGraphFrame
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
        /// <summary>
        /// Ptr -> BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C:Niagara
        /// </summary>
        public unsafe UNiagaraComponent Niagara { get => *(nint*)(Inner.Ptr + GetFieldOffset("Niagara")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Niagara"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Niagara")) = (value is null ? IntPtr.Zero : value.Inner.Ptr); }
        /// <summary>
        /// Ptr -> BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C:DefaultSceneRoot
        /// </summary>
        public unsafe USceneComponent DefaultSceneRoot { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = (value is null ? IntPtr.Zero : value.Inner.Ptr); }

        ///<summary>
        ///Function BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C.ReceiveBeginPlay
        ///</summary>
        public void ReceiveBeginPlay()
        {
            // ProcessEvent's signature needs the out variable; its value is not read afterwards.
            IFunctionParam result;

            // The event takes no arguments, so an empty list is passed.
            Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(){}, out result);

            return ;
        }

        ///<summary>
        ///Function BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C.ReceiveTick
        ///</summary>
        public unsafe void ReceiveTick(float DeltaSeconds)
        {
            IFunctionParam result;
            var paramList = new List<IFunctionParam>();
            // SetCount raises Count to 1 without adding an item, so AsSpan returns a one-slot
            // span; without it the span would be empty and writing index 0 would throw.
            CollectionsMarshal.SetCount(paramList, 1);
            // The span views the list's backing array, so assigning through it fills the list that
            // is passed below.
            var paramsSpan = CollectionsMarshal.AsSpan(paramList);

            // Stores the address of the by-value parameter, which lives in this method's frame; it
            // stays valid only until ReceiveTick returns, so ProcessEvent must read it during the
            // call.
            paramsSpan[0] = new FloatParam(new(&DeltaSeconds));

            // The name must match the native function; its single float argument is read through
            // the pointer set above.
            Inner.ProcessEvent("ReceiveTick", paramList, out result);

            return ;
        }

    }

    /// <summary>
    /// ABP_UI_Handwriting_Buzz_Read_00_C representation
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 568, Pack = 8)]
    public unsafe struct ABP_UI_Handwriting_Buzz_Read_00_C_Repr
    {
        /// <summary>
        /// Field at offset 0
        /// </summary>
        [FieldOffset(0x0)] public AActor_Repr Super;

        /// <summary>
        /// BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C:UberGraphFrame at offset 544
        /// </summary>
        [FieldOffset(0x220)] public FPointerToUberGraphFrame UberGraphFrame;

        /// <summary>
        /// BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C:Niagara at offset 552
        /// </summary>
        [FieldOffset(0x228)] public UNiagaraComponent_Repr* Niagara;

        /// <summary>
        /// BP_UI_Handwriting_Buzz_Read_00.BP_UI_Handwriting_Buzz_Read_00_C:DefaultSceneRoot at offset 560
        /// </summary>
        [FieldOffset(0x230)] public USceneComponent_Repr* DefaultSceneRoot;
        /// <summary>
        /// Converts Repr into managed object
        /// </summary>
        public ABP_UI_Handwriting_Buzz_Read_00_C ToManaged(IUnrealFactory factory)
        {
        // Pins this struct and takes its own address, so the wrapper addresses the same memory as
        // the Repr instead of a copy.
        fixed(ABP_UI_Handwriting_Buzz_Read_00_C_Repr* pRepr = &this)
        {
            // Passing genOffsets true builds the offset table if no instance has done so yet.
            return new ABP_UI_Handwriting_Buzz_Read_00_C(factory.CreateUObject((IntPtr)pRepr), genOffsets: true)
            ;
        }
        }
    }
}
