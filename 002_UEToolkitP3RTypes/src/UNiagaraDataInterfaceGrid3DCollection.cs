/*
 * Wraps a native grid collection data interface reached through Inner.Ptr. It reads and writes the
 * object's fields in place and forwards four script functions through Inner.ProcessEvent. Each
 * field accessor adds an offset that is looked up by name in a static table shared by every
 * instance of this class. That table must be filled by a constructor call with genOffsets true
 * before any accessor runs. The _Repr struct gives the same fields at fixed offsets for pointer
 * access, and ToManaged turns a struct address back into a wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNiagaraDataInterfaceGrid3DCollection : UNiagaraDataInterfaceGrid3D, ITypeRepr<UNiagaraDataInterfaceGrid3DCollection_Repr>
{
    /// <summary>
    /// Passes false to the base so it does not fill a table of its own. The static table here is
    /// filled only once, by the first instance constructed with genOffsets true.
    /// </summary>
    public UNiagaraDataInterfaceGrid3DCollection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Throws for a name missing from the table, and also fails while the table is still null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public new unsafe UNiagaraDataInterfaceGrid3DCollection_Repr* Repr => (UNiagaraDataInterfaceGrid3DCollection_Repr*)Inner.Ptr;
	public unsafe int NumAttributes
	{
		get => *(int*)(Inner.Ptr+ GetFieldOffset(("NumAttributes")));
		set => *(int*)(Inner.Ptr+ GetFieldOffset(("NumAttributes"))) = value;
	}
	
	public unsafe FNiagaraUserParameterBinding* RenderTargetUserParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("RenderTargetUserParameter"));

	
	public unsafe ENiagaraGpuBufferFormat OverrideBufferFormat
	{
		get => (ENiagaraGpuBufferFormat)(*(byte*)(Inner.Ptr+ GetFieldOffset(("OverrideBufferFormat"))));
		set => *(ENiagaraGpuBufferFormat*)(Inner.Ptr + GetFieldOffset(("OverrideBufferFormat"))) = value;
	}
	
	/// <summary>
	/// Only bit 0 of the byte holds the flag. The setter XORs the byte with 1 only when the new
	/// value differs, so it flips bit 0 and keeps the other seven bits. For example, byte 6 reads
	/// false, setting true turns it into 7, and setting true again XORs 0 and leaves 7.
	/// </summary>
	public unsafe bool bOverrideFormat
	{
		get => ((*(byte*)(Inner.Ptr+ GetFieldOffset(("bOverrideFormat")))) & 1) == 0 ? false : true;
		set => *(byte*)(Inner.Ptr + GetFieldOffset(("bOverrideFormat"))) ^= Convert.ToByte(bOverrideFormat != value);
	}
	
	/// <summary>
	/// Component and Dest are sent as raw object pointers, with zero for null. The three tile
	/// counts are passed by address, so values the called function writes land in the caller's
	/// variables. The result is read from the returned BoolParam.
	/// </summary>
	public unsafe bool FillRawVolumeTexture(UNiagaraComponent Component, UVolumeTexture Dest, ref int TilesX, ref int TilesY, ref int TileZ)
	{
		var Component_GW= Component!= null? Component.Inner.Ptr : IntPtr.Zero;
		var Dest_GW= Dest!= null? Dest.Inner.Ptr : IntPtr.Zero;
		Inner.ProcessEvent("FillRawVolumeTexture", new (5) { new ObjectParam(&Component_GW), new ObjectParam(&Dest_GW), new IntParam((int*)Unsafe.AsPointer(ref TilesX)), new IntParam((int*)Unsafe.AsPointer(ref TilesY)), new IntParam((int*)Unsafe.AsPointer(ref TileZ)) }, out var The_return);
		return ((BoolParam)The_return).Value;

	}
	
	public unsafe bool FillVolumeTexture(UNiagaraComponent Component, UVolumeTexture Dest, int AttributeIndex)
	{
		var Component_GW= Component!= null? Component.Inner.Ptr : IntPtr.Zero;
		var Dest_GW= Dest!= null? Dest.Inner.Ptr : IntPtr.Zero;
		Inner.ProcessEvent("FillVolumeTexture", new (3) { new ObjectParam(&Component_GW), new ObjectParam(&Dest_GW), new IntParam(&AttributeIndex) }, out var The_return);
		return ((BoolParam)The_return).Value;
	}
	
	/// <summary>
	/// Returns nothing; the sizes reach the caller only through the ref arguments, which are passed
	/// by address.
	/// </summary>
	public unsafe void GetRawTextureSize(UNiagaraComponent Component, ref int SizeX, ref int SizeY, ref int SizeZ)
	{
		var Component_GW= Component!= null? Component.Inner.Ptr : IntPtr.Zero;
		Inner.ProcessEvent("GetRawTextureSize", new (4) { new ObjectParam(&Component_GW), new IntParam((int*)Unsafe.AsPointer(ref SizeX)), new IntParam((int*)Unsafe.AsPointer(ref SizeY)), new IntParam((int*)Unsafe.AsPointer(ref SizeZ)) }, out   _);
	}
	
	/// <summary>
	/// Same call shape as GetRawTextureSize, sending the function name GetTextureSize instead.
	/// </summary>
	public unsafe void GetTextureSize(UNiagaraComponent Component, ref int SizeX, ref int SizeY, ref int SizeZ)
	{
		var Component_GW= Component!= null? Component.Inner.Ptr : IntPtr.Zero;
		Inner.ProcessEvent("GetTextureSize", new (4) { new ObjectParam(&Component_GW), new IntParam((int*)Unsafe.AsPointer(ref SizeX)), new IntParam((int*)Unsafe.AsPointer(ref SizeY)), new IntParam((int*)Unsafe.AsPointer(ref SizeZ)) }, out   _);
	}
}

/// <summary>
/// The managed class finds these fields through its name table, not through these constant offsets.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 384)]
public struct UNiagaraDataInterfaceGrid3DCollection_Repr
{
	[FieldOffset(0)] public UNiagaraDataInterfaceGrid3D_Repr Super;
	[FieldOffset(256)] public int NumAttributes;
	[FieldOffset(264)] public FNiagaraUserParameterBinding RenderTargetUserParameter;
	[FieldOffset(296)] public ENiagaraGpuBufferFormat OverrideBufferFormat;
	[FieldOffset(297)] public bool bOverrideFormat;
	/// <summary>
	/// Pins this and hands its address to the factory, so the wrapper points wherever this struct
	/// lives. Called through a Repr pointer, that is the native object; called on a local copy, it
	/// is the copy.
	/// </summary>
	public unsafe UNiagaraDataInterfaceGrid3DCollection ToManaged(IUnrealFactory factory)
	{
		fixed(UNiagaraDataInterfaceGrid3DCollection_Repr * ptr = &this)
		{
			return new(factory.CreateUObject((IntPtr)ptr));
		}
	}
}
