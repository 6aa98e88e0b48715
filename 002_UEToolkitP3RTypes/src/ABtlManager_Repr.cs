/*
 * Fixed 712-byte mirror of the native ABtlManager layout, with AAppActor_Repr at offset 0 and the
 * object pointers and an inline FBtlEncountParam after it; ToManaged wraps its own address in an
 * ABtlManager.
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
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 712)]
    public unsafe struct ABtlManager_Repr
    {
                [FieldOffset(0x0)] 
        public AAppActor_Repr Super;
		[FieldOffset(0x278)]
		public ABtlControlBase_Repr* Control;
		[FieldOffset(0x280)]
		public UAssetLoader_Repr* Loader;
		[FieldOffset(0x290)]
		public ABtlControlBase_Repr* ControlAsset;
		/// <summary>
		/// Stored inline, not behind a pointer; ABtlManager.Param returns the address of this
		/// block.
		/// </summary>
		[FieldOffset(0x298)]
		public FBtlEncountParam Param;

        public ABtlManager ToManaged(IUnrealFactory factory)
        {
            fixed(ABtlManager_Repr* ptr = &this)
            {
                return new ABtlManager(factory.CreateUObject(unchecked((nint)ptr)), true);
            }
        }
    }

}
