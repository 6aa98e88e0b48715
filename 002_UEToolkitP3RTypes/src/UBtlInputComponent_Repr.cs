/*
 * Fixed 608-byte mirror of the native UBtlInputComponent layout. UAppActorComponent_Repr sits at
 * offset 0, followed by an FBtlInputKey block at 0xeb and seventeen FMulticastScriptDelegate
 * fields from 0x120 to 0x220. ToManaged wraps this struct's address in a UBtlInputComponent.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Size and every FieldOffset must agree with the native object, since the wrapper and this
    /// struct read the same bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 608)]
    public unsafe struct UBtlInputComponent_Repr
    {
                [FieldOffset(0x0)] 
        public UAppActorComponent_Repr Super;
		[FieldOffset(0xeb)]
		public FBtlInputKey InputKey;
		/// <summary>
		/// The delegates are laid out 0x10 apart, so inserting one would shift every later offset.
		/// </summary>
		[FieldOffset(0x120)]
		public FMulticastScriptDelegate InputDelegate;
		[FieldOffset(0x130)]
		public FMulticastScriptDelegate TrigRU;
		[FieldOffset(0x140)]
		public FMulticastScriptDelegate TrigOK;
		[FieldOffset(0x150)]
		public FMulticastScriptDelegate TrigRL;
		[FieldOffset(0x160)]
		public FMulticastScriptDelegate TrigCANCEL;
		[FieldOffset(0x170)]
		public FMulticastScriptDelegate TrigLU;
		[FieldOffset(0x180)]
		public FMulticastScriptDelegate TrigLR;
		[FieldOffset(0x190)]
		public FMulticastScriptDelegate TrigLL;
		[FieldOffset(0x1a0)]
		public FMulticastScriptDelegate TrigLD;
		[FieldOffset(0x1b0)]
		public FMulticastScriptDelegate TrigR1;
		[FieldOffset(0x1c0)]
		public FMulticastScriptDelegate TrigL1;
		[FieldOffset(0x1d0)]
		public FMulticastScriptDelegate TrigR2;
		[FieldOffset(0x1e0)]
		public FMulticastScriptDelegate TrigL2;
		[FieldOffset(0x1f0)]
		public FMulticastScriptDelegate TrigR3;
		[FieldOffset(0x200)]
		public FMulticastScriptDelegate TrigL3;
		[FieldOffset(0x210)]
		public FMulticastScriptDelegate TrigOPTION;
		[FieldOffset(0x220)]
		public FMulticastScriptDelegate TrigTOUCH;

        public UBtlInputComponent ToManaged(IUnrealFactory factory)
        {
            fixed(UBtlInputComponent_Repr* ptr = &this)
            {
                // Passing genOffsets true lets the wrapper build the shared offset table if no
                // instance has done so yet.
                return new UBtlInputComponent(factory.CreateUObject(unchecked((nint)ptr)), true);
            }
        }
    }

}
