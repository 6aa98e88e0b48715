/*
 * Wraps a native actor whose one extra field is a pointer to a debug menu object. That pointer is
 * readable and writable as the nullable pMenu property or through ADebugViewer_Repr at offset 640.
 * ACommunityShortcut extends both the class and its Repr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Channels;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes {
	public class ADebugViewer : AAppActor, ITypeRepr<ADebugViewer_Repr> {
	    private static Dictionary<string, int> FieldOffsets;

	    public ADebugViewer(IUObject inner, bool genOffsets = true) : base(inner, false) {
			if (genOffsets && FieldOffsets == null) {
				FieldOffsets = CreateFieldOffsets();
			}
        }

		protected override int GetFieldOffset(string Name) {
			return FieldOffsets[Name];
		}

		public unsafe ADebugViewer_Repr* Repr => (ADebugViewer_Repr*)Inner.Ptr;
		public unsafe UDebugMenu? pMenu
		{
			get
			{
				// Returns null for a zero pointer; otherwise returns a fresh UDebugMenu wrapper
				// made by the factory from the stored address.
				if(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMenu")) == IntPtr.Zero) return null;
				return new UDebugMenu(Inner.GetFactory().CreateUObject(*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMenu"))));
			}
			set
			{
				*(IntPtr*)((IntPtr)Inner.Ptr + GetFieldOffset("pMenu")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
			}
		}
		#region Interface ITypeRepr<ADebugViewer_Repr>
		#endregion
	}
	/// <summary>
	/// pMenu ends at 648, which leaves 8 bytes before the declared Size of 656 that no field here
	/// describes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
	public struct ADebugViewer_Repr {
		[FieldOffset(0)] public AAppActor_Repr Super;
		[FieldOffset(640)] public unsafe UDebugMenu_Repr* pMenu;

		public unsafe ADebugViewer ToManaged(IUnrealFactory factory) {
			// The returned wrapper holds this struct's address, so it should be called where the
			// struct lives in native memory.
			fixed (ADebugViewer_Repr* @this = &this) {
				return new ADebugViewer(factory.CreateUObject((IntPtr)@this));
			}
		}

		
	}
}
