/*
 * Wraps a native camera-shake-source trigger section whose added field is a trigger channel.
 * Channel returns a pointer into the live object at the table offset. The _Repr struct puts the
 * channel at byte 232, after the base section.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneCameraShakeSourceTriggerSection : UMovieSceneSection , ITypeRepr<UMovieSceneCameraShakeSourceTriggerSection_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraShakeSourceTriggerSection(IUObject inner, bool genOffsets = true) : base(inner,false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name not in the table, and needs the table built by an
        // earlier construction with genOffsets true.
        return FieldOffsets[Name];
    }


	
		public unsafe UMovieSceneCameraShakeSourceTriggerSection_Repr* Repr => (UMovieSceneCameraShakeSourceTriggerSection_Repr*)Inner.Ptr;
	
		/// <summary>
		/// Writes through this pointer act on the section's own channel data.
		/// </summary>
		public unsafe FMovieSceneCameraShakeSourceTriggerChannel* Channel => (FMovieSceneCameraShakeSourceTriggerChannel*)(Inner.Ptr + GetFieldOffset("Channel"));
}

	/// <summary>
	/// Size 368 leaves up to 136 bytes for Channel from offset 232.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 368, Pack = 8)]
	public struct UMovieSceneCameraShakeSourceTriggerSection_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneSection_Repr Super;
		[FieldOffset(232)]
		public FMovieSceneCameraShakeSourceTriggerChannel Channel;

		public unsafe UMovieSceneCameraShakeSourceTriggerSection ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraShakeSourceTriggerSection_Repr* pS = &this) {
				return new UMovieSceneCameraShakeSourceTriggerSection(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
