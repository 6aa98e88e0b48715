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
    /// Wrapper over the native dialogue sound wave proxy; it names no fields beyond USoundBase.
    /// </summary>
    public  class UDialogueSoundWaveProxy : USoundBase, ITypeRepr<UDialogueSoundWaveProxy_Repr>
    {
        /// <summary>
        /// Shared by all instances; null until the first constructor with genOffsets true fills it.
        /// </summary>
        private static Dictionary<string, Int32> FieldOffsets = null;
    
        /// <summary>
        /// Base is built without offsets so this level controls its own table.
        /// </summary>
        public UDialogueSoundWaveProxy(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            // The first construction fills the table; later ones reuse it.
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
        /// Gets native version of 'UDialogueSoundWaveProxy'.
        /// </summary>
        public unsafe UDialogueSoundWaveProxy_Repr* Repr => (UDialogueSoundWaveProxy_Repr*)Inner.Ptr;
    }
}
