/*
 * Wraps a native camera-cut track instance that adds no fields of its own. The class only sets up
 * the shared offset table and exposes Repr. The _Repr struct holds the base instance layout at
 * offset 0 and is declared as 184 bytes.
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

public class UMovieSceneCameraCutTrackInstance : UMovieSceneTrackInstance , ITypeRepr<UMovieSceneCameraCutTrackInstance_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraCutTrackInstance(IUObject inner, bool genOffsets = true) : base(inner,false)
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
        return FieldOffsets[Name];
    }


	
		/// <summary>
		/// Reinterprets the wrapped address as this layout; only Super is available through it.
		/// </summary>
		public unsafe UMovieSceneCameraCutTrackInstance_Repr* Repr => (UMovieSceneCameraCutTrackInstance_Repr*)Inner.Ptr;
}

	[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
	public struct UMovieSceneCameraCutTrackInstance_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneTrackInstance_Repr Super;

		/// <summary>
		/// Wraps the pinned address of this struct through the factory, and builds the offset table
		/// if this is its first use.
		/// </summary>
		public unsafe UMovieSceneCameraCutTrackInstance ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraCutTrackInstance_Repr* pS = &this) {
				return new UMovieSceneCameraCutTrackInstance(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
