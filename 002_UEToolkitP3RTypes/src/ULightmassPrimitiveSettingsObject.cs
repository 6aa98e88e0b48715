/*
 * Exposes a native object that holds one embedded FLightmassPrimitiveSettings struct at byte 40,
 * right after the UObject part. The struct is stored inline rather than behind a pointer, so the
 * wrapper hands out its address inside the object instead of wrapping a separate object. The Repr
 * struct maps the same 64 bytes, and ToManaged wraps them again.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LightmassPrimitiveSettingsObject

    public class ULightmassPrimitiveSettingsObject : UObject, ITypeRepr<ULightmassPrimitiveSettingsObject_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null!;
        
        public ULightmassPrimitiveSettingsObject(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ULightmassPrimitiveSettingsObject_Repr* Repr => (ULightmassPrimitiveSettingsObject_Repr*)Inner.Ptr;
        /// <summary>
        /// Writes through the returned pointer change the settings in the native object. The
        /// pointer is only meaningful while that object exists.
        /// </summary>
        public unsafe FLightmassPrimitiveSettings* LightmassSettings => (FLightmassPrimitiveSettings*)(Inner.Ptr+GetFieldOffset("LightmassSettings"));
    }

    /// <summary>
    /// The settings take bytes 40 to 64, which is 24 bytes including any trailing padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
    public unsafe struct ULightmassPrimitiveSettingsObject_Repr
    {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(40)]
        public FLightmassPrimitiveSettings LightmassSettings;
        
        public ULightmassPrimitiveSettingsObject ToManaged(IUnrealFactory factory)
        {
            fixed (ULightmassPrimitiveSettingsObject_Repr* _ptr = &this)
            {
                return new ULightmassPrimitiveSettingsObject(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
