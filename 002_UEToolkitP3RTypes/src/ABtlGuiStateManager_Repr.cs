/*
 * Mirrors the native memory layout of an ABtlGuiStateManager object, with AAppActor_Repr at offset
 * 0 and its own fields from 0x278, so raw memory can be read through typed fields; ToManaged wraps
 * the struct's own address in the managed wrapper.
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
    /// Explicit offsets and Size = 688 have to match the native object byte for byte, or every
    /// field read lands on the wrong data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 688)]
    public unsafe struct ABtlGuiStateManager_Repr
    {
                [FieldOffset(0x0)] 
        public AAppActor_Repr Super;
		[FieldOffset(0x278)]
		public EBtlGuiState nowState;
		[FieldOffset(0x279)]
		public EBtlGuiState prevState;
		[FieldOffset(0x280)]
		public TArray<EBtlGuiState> StateList;
		[FieldOffset(0x290)]
		public FMulticastScriptDelegate GuiStateChange;
		[FieldOffset(0x2a0)]
		public FMulticastScriptDelegate GuiStateChangeParam;

        public ABtlGuiStateManager ToManaged( IUnrealFactory factory)
        {
            fixed(ABtlGuiStateManager_Repr* ptr = &this)
            {
                // Pins this struct and hands its address to the factory, so the wrapper works on
                // the very memory this struct occupies.
                return new ABtlGuiStateManager(factory.CreateUObject(unchecked((nint)ptr)), true);
            }
        }
    }

}
