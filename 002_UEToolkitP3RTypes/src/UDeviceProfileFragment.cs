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
    /// Wrapper over a native device profile fragment; it adds no fields to UObject, only the typed
    /// Repr pointer.
    /// </summary>
    public  class UDeviceProfileFragment : UObject, ITypeRepr<UDeviceProfileFragment_Repr>
    {
        /// <summary>
        /// Filled once by the first constructor with genOffsets true; until then any offset lookup
        /// throws.
        /// </summary>
        private static Dictionary<string, Int32> FieldOffsets = null;
    
        /// <summary>
        /// Base is built with genOffsets false so it never fills its own table from here.
        /// </summary>
        public UDeviceProfileFragment(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // The first wrapper created with genOffsets true fills the table for all instances.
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
        /// Gets native version of 'UDeviceProfileFragment'.
        /// </summary>
        public unsafe UDeviceProfileFragment_Repr* Repr => (UDeviceProfileFragment_Repr*)Inner.Ptr;
    }
}
