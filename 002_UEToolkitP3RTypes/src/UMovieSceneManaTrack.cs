/*
 * Wraps a native movie scene mana track, giving pointer access to its section array and to the
 * soft reference that links it to an atom track. Offsets come from a static name table built on
 * the first construction with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	public class UMovieSceneManaTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneManaTrack_Repr>
	{
		    private static Dictionary<string, int> FieldOffsets;

		    public UMovieSceneManaTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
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
		public unsafe UMovieSceneManaTrack_Repr* Repr => (UMovieSceneManaTrack_Repr*)Inner.Ptr;
		public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* ManaSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("ManaSections"));
		/// <summary>
		/// Points at the soft pointer struct itself, not at an atom track object; resolving it to
		/// an object goes through TSoftObjectPtr.
		/// </summary>
		public unsafe TSoftObjectPtr<UMovieSceneAtomTrack_Repr>* SyncedAtomTrack => (TSoftObjectPtr<UMovieSceneAtomTrack_Repr>*)(Inner.Ptr + GetFieldOffset("SyncedAtomTrack"));

		}
}
