/*
 * Wraps a behavior-tree task that adds one boolean flag at 0x70, after the base task node. The
 * managed property finds the flag's byte by name in a static offset table built once on first
 * construction, and reads and writes only bit 0. UBTTask_GameplayTaskBase_Repr exposes the same
 * byte as a plain bool at the fixed offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS8981, CA1707, CA1802
// ReSharper disable InconsistentNaming


namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UBTTask_GameplayTaskBase : UBTTaskNode, ITypeRepr<UBTTask_GameplayTaskBase_Repr>
    {
        /// <summary>
        /// Static to this class; it is null until a constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null!;

        public UBTTask_GameplayTaskBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public UBTTask_GameplayTaskBase_Repr* Repr => (UBTTask_GameplayTaskBase_Repr*)Inner.Ptr;

        
        public bool bWaitForGameplayTask {
            // Treats bit 0 of the byte as the flag and ignores the rest.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWaitForGameplayTask")) & 1) != 0;
            // Flips bit 0 only when the stored value differs from value. Example: byte 0x01 (true)
            // set to false gives ToByte(true) = 1, XOR yields 0x00; setting false again XORs 0,
            // and the other bits never change.
            set { var addr = (Inner.Ptr + GetFieldOffset("bWaitForGameplayTask")); *(byte*)addr ^= Convert.ToByte(!(bWaitForGameplayTask == value)); }
        }
    }


    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
    public unsafe partial struct UBTTask_GameplayTaskBase_Repr
    {
        [FieldOffset(0x0000)] public UBTTaskNode_Repr Super;
        /// <summary>
        /// The Repr view reads the whole byte as a bool, while the wrapper tests only bit 0.
        /// </summary>
        [FieldOffset(0x0070)] public bool bWaitForGameplayTask;

        public UBTTask_GameplayTaskBase ToManaged(IUnrealFactory factory)
        {
            return new UBTTask_GameplayTaskBase(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
        }
    }


    
    
    
    
    
    
    
}
