using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// Unused usings
#pragma warning disable CS8019
namespace UE.Toolkit.P3RTypes
{    
    /// <summary>
    /// Managed wrapper over a native device profile, read and written by offsets looked up by field
    /// name.
    /// </summary>
    public  class UDeviceProfile : UTextureLODSettings, ITypeRepr<UDeviceProfile_Repr>
    {
        /// <summary>
        /// Shared by every instance and filled once, by the first constructor call that asks for
        /// offsets.
        /// </summary>
        private static Dictionary<string, Int32> FieldOffsets = null;
    
        /// <summary>
        /// The base is built without offsets so each level fills only its own table; passing false
        /// here leaves this table null.
        /// </summary>
        public UDeviceProfile(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // Not locked, so two threads constructing at once may both build the table; the later
            // assignment wins.
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
    
        /// <summary>
        /// Gets field offset from field name inside 'FieldOffsets' dictionary. 
        /// This field will always be null, unless offsets are generated ('guJsonOffsetsOutputPath' variable needs to be configured).
        /// </summary>
        /// <param name="Name">Name of field.</param>
        protected override Int32 GetFieldOffset(String Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Gets native version of 'UDeviceProfile'.
        /// </summary>
        public unsafe UDeviceProfile_Repr* Repr => (UDeviceProfile_Repr*)Inner.Ptr;
    
        /// <summary>
        /// A default class instance. Will be D3D11, Android_Default, etc, and will be used as the defaults for any of this device that are not overridden
        /// </summary>
        public unsafe FString* DeviceType => (FString*)(Inner.Ptr + GetFieldOffset(nameof(DeviceType)));
        
        /// <summary>
        /// Allow to specify a different base than what profiles are named ( allowing for differently named profiles )
        /// </summary>
        public unsafe FString* BaseProfileName => (FString*)(Inner.Ptr + GetFieldOffset(nameof(BaseProfileName)));
        
        /// <summary>
        /// parent -  which base profile to use (default will use DeviceType) OPTIONAL
        /// </summary>
        public unsafe UObject? Parent
        {
            get
            {
                // A null native pointer gives null rather than a wrapper around address zero.
                if (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Parent))) == IntPtr.Zero) return null;
                // Each read builds a fresh wrapper, so two reads never return the same managed
                // object.
                return new UObject(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Parent)))), genOffsets: true);
            }
            // Assigning null writes zero; only the pointer is stored, not a copy of the object.
            set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(Parent))) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
        }
        
        /// <summary>
        /// Console variable settings to apply when lauching with this device profile
        /// These are applied 'after' scalability above
        /// </summary>
        public unsafe TArray<FString>* CVars => (TArray<FString>*)(Inner.Ptr + GetFieldOffset(nameof(CVars)));
    }
}
