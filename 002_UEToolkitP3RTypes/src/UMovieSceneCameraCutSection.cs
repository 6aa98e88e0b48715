/*
 * Wraps a native camera-cut section: a lock-previous-camera flag, the camera's Guid and binding
 * ID, and an initial transform with its flag. Fields are read at table offsets from Inner.Ptr. The
 * binding ID also has getter and setter calls that go through ProcessEvent instead of raw memory.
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

public class UMovieSceneCameraCutSection : UMovieSceneSection , ITypeRepr<UMovieSceneCameraCutSection_Repr>
{
    static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneCameraCutSection(IUObject inner, bool genOffsets = true) : base(inner,false)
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


	
		public unsafe UMovieSceneCameraCutSection_Repr* Repr => (UMovieSceneCameraCutSection_Repr*)Inner.Ptr;
	
		/// <summary>
		/// The value is read as a byte, so any nonzero value counts as true; the setter writes a
		/// bool.
		/// </summary>
		public unsafe bool bLockPreviousCamera { get => *(byte*)(Inner.Ptr + GetFieldOffset("bLockPreviousCamera")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bLockPreviousCamera")) = value; }
	
		public unsafe FGuid* CameraGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("CameraGuid"));
	
		public unsafe FMovieSceneObjectBindingID* CameraBindingID => (FMovieSceneObjectBindingID*)(Inner.Ptr + GetFieldOffset("CameraBindingID"));
	
		public unsafe FTransform* InitialCameraCutTransform => (FTransform*)(Inner.Ptr + GetFieldOffset("InitialCameraCutTransform"));
	
		public unsafe bool bHasInitialCameraCutTransform { get => *(byte*)(Inner.Ptr + GetFieldOffset("bHasInitialCameraCutTransform")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bHasInitialCameraCutTransform")) = value; }
	
		public unsafe FMovieSceneObjectBindingID GetCameraBindingID()
		{
			// Calls the named function with no arguments, copies the struct result it returns into
			// a local, and returns that local by value.
			Inner.ProcessEvent("GetCameraBindingID",[],out IFunctionParam __RVal0);
			FMovieSceneObjectBindingID __RVal;
			((StructParam)__RVal0).Write((IntPtr)(&__RVal));
			return __RVal;
		}	
			public unsafe void SetCameraBindingID(ref FMovieSceneObjectBindingID InCameraBindingID)
		{
			// Passes the caller's struct by address with a byte count of 24; the discarded out
			// value carries no result.
			Inner.ProcessEvent("SetCameraBindingID",[new StructParam((IntPtr)(Unsafe.AsPointer(ref InCameraBindingID)),24)],out IFunctionParam _);
		}
}

	/// <summary>
	/// InitialCameraCutTransform starts at 288, a multiple of 16 matching Pack 16. CameraGuid takes
	/// the 16 bytes from 244 to 260, and Size 352 leaves padding after the flag at 336.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 352, Pack = 16)]
	public struct UMovieSceneCameraCutSection_Repr
	{
		[FieldOffset(0)]
		public UMovieSceneSection_Repr Super;
		[FieldOffset(240)]
		public bool bLockPreviousCamera;
		[FieldOffset(244)]
		public FGuid CameraGuid;
		[FieldOffset(260)]
		public FMovieSceneObjectBindingID CameraBindingID;
		[FieldOffset(288)]
		public FTransform InitialCameraCutTransform;
		[FieldOffset(336)]
		public bool bHasInitialCameraCutTransform;

		public unsafe UMovieSceneCameraCutSection ToManaged(IUnrealFactory factory)
		{
			fixed (UMovieSceneCameraCutSection_Repr* pS = &this) {
				return new UMovieSceneCameraCutSection(factory.CreateUObject((IntPtr)pS));
			}
		}
	}
