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
    /// Manage the access to UDeviceProfiles
    /// </summary>
    public  class UDeviceProfileManager : UObject, ITypeRepr<UDeviceProfileManager_Repr>
    {
        /// <summary>
        /// Shared by all instances; it stays null until a constructor runs with genOffsets true.
        /// </summary>
        private static Dictionary<string, Int32> FieldOffsets = null;
    
        /// <summary>
        /// Offsets are generated only here, never by the base call, which gets false.
        /// </summary>
        public UDeviceProfileManager(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // Not synchronized, so concurrent first constructions may each build the table.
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
        /// Gets native version of 'UDeviceProfileManager'.
        /// </summary>
        public unsafe UDeviceProfileManager_Repr* Repr => (UDeviceProfileManager_Repr*)Inner.Ptr;
    
        /// <summary>
        /// Elements are raw object pointers, not wrappers; each must be wrapped through the factory
        /// before use as a UObject.
        /// </summary>
        public unsafe TArray<Ptr<UObject_Repr>>* Profiles => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(Profiles)));
    }
}
