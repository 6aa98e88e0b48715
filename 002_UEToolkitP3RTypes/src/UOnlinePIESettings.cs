/*
 * Wraps a native settings object that holds an enable flag and a list of logins. Both are reached
 * through offsets taken from this class's static table. The list is returned as a pointer into
 * native memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes {
    public class UOnlinePIESettings : UDeveloperSettings, ITypeRepr<UOnlinePIESettings_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UOnlinePIESettings(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) {
            return FieldOffsets[Name];
        }
        public unsafe UOnlinePIESettings_Repr* Repr => (UOnlinePIESettings_Repr*)Inner.Ptr;
        /// <summary>
        /// Any non-zero byte reads as true. The setter writes a single bool byte at the same
        /// offset.
        /// </summary>
        public unsafe bool bOnlinePIEEnabled { get {
                return *(byte*)(Inner.Ptr + GetFieldOffset("bOnlinePIEEnabled")) != 0;
            } set {
                *((bool*)(Inner.Ptr + GetFieldOffset("bOnlinePIEEnabled"))) = value;
            } }
        /// <summary>
        /// Points at the native array rather than a copy, so edits change the settings object.
        /// </summary>
        public unsafe TArray<FPIELoginSettingsInternal>* Logins => (TArray<FPIELoginSettingsInternal>*)(Inner.Ptr + GetFieldOffset("Logins"));
    }
    /// <summary>
    /// The flag sits at 0x38. The 16-byte Logins array runs from 0x40 to 0x50, which matches the
    /// declared size of 80.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
    public struct UOnlinePIESettings_Repr {
        [FieldOffset(0x0)]
        public UDeveloperSettings_Repr Super;
        [FieldOffset(0x38)]
        public bool bOnlinePIEEnabled;
        [FieldOffset(0x40)]
        public TArray<FPIELoginSettingsInternal> Logins;
        public unsafe UOnlinePIESettings ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
            fixed (UOnlinePIESettings_Repr* ptr = &this) {
                return new UOnlinePIESettings(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
