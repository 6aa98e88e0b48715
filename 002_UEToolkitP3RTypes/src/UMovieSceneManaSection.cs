/*
 * Wraps a native movie scene mana section and exposes its fields as properties that read and write
 * the object's memory directly. Offsets are looked up by name in a static table built on the first
 * construction with genOffsets true. Object-reference fields hold raw native addresses. Getters
 * turn a non-zero address into a new wrapper through the inner object's factory, and setters store
 * the wrapped object's address or zero.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	public class UMovieSceneManaSection : UMovieSceneSection, ITypeRepr<UMovieSceneManaSection_Repr>
	{
		    private static Dictionary<string, int> FieldOffsets;

		    public UMovieSceneManaSection(IUObject inner, bool genOffsets = true) : base(inner, false)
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
		public unsafe UMovieSceneManaSection_Repr* Repr => (UMovieSceneManaSection_Repr*)Inner.Ptr;
		public unsafe UManaSource ManaSource 
		{ 
			get
			{
				// A zero address means no object is set, so null is returned instead of a wrapper
				// around address zero.
				if (*((nint*)(Inner.Ptr + GetFieldOffset("ManaSource"))) == IntPtr.Zero)
				{
					return null!;
				}
				// Each get builds a fresh wrapper, so two reads of the same field give distinct
				// managed objects over one native address.
				return new UManaSource(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ManaSource")))));
			}
			// Null clears the field to zero; any other value stores the address behind its Inner
			// pointer.
			set => *((nint*)(Inner.Ptr + GetFieldOffset("ManaSource"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		/// <summary>
		/// Reads the field as a byte, so any non-zero value counts as true; writes store a single
		/// bool byte.
		/// </summary>
		public unsafe bool bLooping {  get=>*(byte*)(Inner.Ptr + GetFieldOffset("bLooping")) != 0; set=>*(bool*)(Inner.Ptr + GetFieldOffset("bLooping")) = value; }
		/// <summary>
		/// A pointer, not a copy: changing the frame number through it edits the native section.
		/// </summary>
		public unsafe FFrameNumber* StartFrameOffset => (FFrameNumber*)(Inner.Ptr + GetFieldOffset("StartFrameOffset"));
		///<offset value="248"/>
		public unsafe UManaTexture ManaTexture 
		{ 
			get
			{
				if (*((nint*)(Inner.Ptr + GetFieldOffset("ManaTexture"))) == IntPtr.Zero)
				{
					return null!;
				}
				return new UManaTexture(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ManaTexture")))));
			}
			set => *((nint*)(Inner.Ptr + GetFieldOffset("ManaTexture"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		///<offset value="256"/>
		public unsafe UAtomComponent AtomComponent 
		{ 
			get
			{
				if (*((nint*)(Inner.Ptr + GetFieldOffset("AtomComponent"))) == IntPtr.Zero)
				{
					return null!;
				}
				return new UAtomComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("AtomComponent")))));
			}
			set => *((nint*)(Inner.Ptr + GetFieldOffset("AtomComponent"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}
		///<offset value="264"/>
		public unsafe bool bUseExternalManaPlayer {  get=>*(byte*)(Inner.Ptr + GetFieldOffset("bUseExternalManaPlayer")) != 0; set=>*(bool*)(Inner.Ptr + GetFieldOffset("bUseExternalManaPlayer")) = value; }
		///<offset value="272"/>
		public unsafe UManaPlayer ExternalManaPlayer 
		{ 
			get
			{
				if (*((nint*)(Inner.Ptr + GetFieldOffset("ExternalManaPlayer"))) == IntPtr.Zero)
				{
					return null!;
				}
				return new UManaPlayer(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ExternalManaPlayer")))));
			}
			set => *((nint*)(Inner.Ptr + GetFieldOffset("ExternalManaPlayer"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}

		}
}
