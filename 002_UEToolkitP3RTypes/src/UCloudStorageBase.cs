/*
 * Exposes a native object that holds a string array and a one-bit flag. They can be reached
 * through name-based offsets in the class or through fixed offsets in the 80-byte struct. The
 * class looks up each offset by name in its static table on every access, so the table must be
 * built before any property is read.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types;

using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public class UCloudStorageBase : UPlatformInterfaceBase, ITypeRepr<UCloudStorageBase_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null;
        public UCloudStorageBase(
        UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) :
            base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        public unsafe UCloudStorageBase_Repr* Repr
        {
            get
            {
                return (UCloudStorageBase_Repr*)Inner.Ptr;
            }
        }

        public unsafe TArray<FString>* LocalCloudFiles
        {
            get
            {
                return (TArray<FString>*)(Inner.Ptr + GetFieldOffset("LocalCloudFiles"));
            }
        }
        public unsafe bool bSuppressDelegateCalls
        {
            get
            {
                // Tests only bit 0 of the byte and ignores the neighbouring bitfield bits.
                return (*(byte*)(Inner.Ptr + GetFieldOffset("bSuppressDelegateCalls")) & ((byte)1<<0)) != 0;
            }
            set
            {
                nint address = Inner.Ptr + GetFieldOffset("bSuppressDelegateCalls");
                *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(bSuppressDelegateCalls != value) << 0);
            }
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
    public struct UCloudStorageBase_Repr
    {
        [FieldOffset(0)]
        public UPlatformInterfaceBase_Repr Super;
        /// <summary>
        /// The array starts at 56 and the flag at 72, so 16 bytes are set aside for the array.
        /// </summary>
        [FieldOffset(56)]
         public TArray<FString> LocalCloudFiles;
        [FieldOffset(72)]
         public bool bSuppressDelegateCalls;

        public unsafe UCloudStorageBase ToManaged(IUnrealFactory factory)
        {
            fixed(UCloudStorageBase_Repr* address = &this)
            {
                return new UCloudStorageBase(factory.CreateUObject((nint)address), genOffsets: true);
            }
        }
    }
}
