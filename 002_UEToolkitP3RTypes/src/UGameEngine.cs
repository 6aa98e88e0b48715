/*
 * Wraps the native game engine object. It exposes two float settings and the current game instance
 * reference, all located by name through the class's offset table. UGameEngine_Repr extends the
 * engine base layout with these fields at fixed offsets, and ToManaged wraps such a struct through
 * the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public class UGameEngine : UEngine, ITypeRepr<UGameEngine_Repr>
    {
        /// <summary>
        /// Built once for the class by the first constructor with genOffsets true. GetFieldOffset
        /// depends on it being filled first.
        /// </summary>
        private static Dictionary<String, Int32> FieldOffsets;
        public UGameEngine(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null) { 
                FieldOffsets = CreateFieldOffsets();
			}

		}
        /// <summary>
        /// Returns the field offset of this class, resolving the generic field name to the correct one depending on the Unreal version being used.
        /// </summary>
        protected override Int32 GetFieldOffset(String Name) { 
            return FieldOffsets[Name];
        }

        public unsafe UGameEngine_Repr *Repr => (UGameEngine_Repr*)Inner.Ptr;


        public unsafe Single MaxDeltaTime { get => *(Single*)(this.Inner.Ptr + GetFieldOffset("MaxDeltaTime")); set => *(Single*)(this.Inner.Ptr + GetFieldOffset("MaxDeltaTime"))= value; }
        public unsafe Single ServerFlushLogInterval { get => *(Single*)(this.Inner.Ptr + GetFieldOffset("ServerFlushLogInterval")); set => *(Single*)(this.Inner.Ptr + GetFieldOffset("ServerFlushLogInterval"))= value; }

        public unsafe UGameInstance GameInstance
        {
            // A zero pointer reads as null. Otherwise each get builds a fresh UGameInstance
            // wrapper from the object's factory.
            get => *(IntPtr*)(this.Inner.Ptr + GetFieldOffset("GameInstance")) == IntPtr.Zero ? null : new UGameInstance(Inner.GetFactory().CreateUObject(*(IntPtr*)(this.Inner.Ptr + GetFieldOffset("GameInstance"))), true);
            // Writes the instance's raw address, or zero when given null.
            set => *(IntPtr*)(this.Inner.Ptr + GetFieldOffset("GameInstance")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
	
    /// <summary>
    /// The offsets here are decimal: 3360 = 0xD20 and 3364 = 0xD24 hold the two floats, and 3368 =
    /// 0xD28 holds the 8-byte GameInstance pointer. Named fields therefore end at 0xD30, 0x40 bytes
    /// short of the declared 0xD70 size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0XD70)]
    public struct UGameEngine_Repr
    {
        [FieldOffset(0)] public UEngine_Repr Super;
        [FieldOffset(3360)] public Single MaxDeltaTime;
        [FieldOffset(3364)] public Single ServerFlushLogInterval;
        [FieldOffset(3368)] public unsafe UGameInstance_Repr* GameInstance;

		public unsafe UGameEngine ToManaged(IUnrealFactory factory)
		{
			fixed (UGameEngine_Repr* ptr = &this)
			{
                return new UGameEngine(factory.CreateUObject((IntPtr)ptr), true);
			}
		}
	}
	
	
}
