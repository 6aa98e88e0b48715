/*
 * Lets managed code call a native Unreal function library's folder functions by name through
 * ProcessEvent. Each method turns its wrapper arguments into native pointers, using zero for null.
 * It packs them as typed FunctionParam entries in signature order, dispatches through the inner
 * object, and casts the single returned value to the kind it expects. A static field-offset table
 * is built once, by the first constructor call that has genOffsets set, and every instance shares
 * it. Repr reads the same native address as the struct layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneFolderExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieSceneFolderExtensions_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance. It stays null until a constructor builds it, and
    /// GetFieldOffset cannot look anything up before then.
    /// </summary>
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base is given false so it builds no offsets of its own. This class builds its table only
    /// while the static is still null, and later instances reuse it.
    /// </summary>
    public UMovieSceneFolderExtensions(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An exact-name lookup: a name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) 
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the inner object's native address as the layout struct, so it is only
    /// meaningful while that native object exists.
    /// </summary>
    public unsafe UMovieSceneFolderExtensions_Repr* Repr => (UMovieSceneFolderExtensions_Repr*) ((IPtr)Inner).Ptr;
    public unsafe bool AddChildFolder(UMovieSceneFolder TargetFolder, UMovieSceneFolder FolderToAdd)
    {
        // Turning null into a zero pointer means a missing folder reaches the native function as a
        // null object instead of failing here.
        IntPtr TargetFolderPtr = TargetFolder != null ? ((IPtr)TargetFolder.Inner).Ptr : IntPtr.Zero;
        IntPtr FolderToAddPtr = FolderToAdd != null ? ((IPtr)FolderToAdd.Inner).Ptr : IntPtr.Zero;
        // The order must match the native signature, target first and then the folder to add. Each
        // ObjectParam holds the address of a stack local, which stays in scope for the whole call.
        Inner.ProcessEvent("AddChildFolder", [new FunctionParam.ObjectParam(new Ptr<nint>(&TargetFolderPtr)), new FunctionParam.ObjectParam(new Ptr<nint>(&FolderToAddPtr))], out var __retval);
        // The result is assumed to be a BoolParam, and any other returned kind throws
        // InvalidCastException.
        return ((FunctionParam.BoolParam) __retval).Value;
    }

    public unsafe bool AddChildMasterTrack(UMovieSceneFolder Folder, UMovieSceneTrack InMasterTrack)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        IntPtr InMasterTrackPtr = InMasterTrack != null ? ((IPtr)InMasterTrack.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("AddChildMasterTrack", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr)), new FunctionParam.ObjectParam(new Ptr<nint>(&InMasterTrackPtr))], out var __retval);
        return ((FunctionParam.BoolParam) __retval).Value;
    }

    public unsafe bool AddChildObjectBinding(UMovieSceneFolder Folder, FSequencerBindingProxy InObjectBinding)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        // The binding goes by the address of this method's by-value copy, with a byte size of 24
        // that must equal the native struct's size.
        Inner.ProcessEvent("AddChildObjectBinding", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr)), new FunctionParam.StructParam((IntPtr)(&InObjectBinding), 24)], out var __retval);
        return ((FunctionParam.BoolParam) __retval).Value;
    }

    public unsafe TArray<Ptr<UMovieSceneFolder_Repr>> GetChildFolders(UMovieSceneFolder Folder)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetChildFolders", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr))], out var __retval);
        // The local is deliberately left unassigned. ArrayParam.Write fills it through its address
        // from the returned value, which is how it holds data before the return.
        TArray<Ptr<UMovieSceneFolder_Repr>> GetChildFolders;
        ((FunctionParam.ArrayParam) __retval).Write((IntPtr)(&GetChildFolders));
        return GetChildFolders;
    }

    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>> GetChildMasterTracks(UMovieSceneFolder Folder)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetChildMasterTracks", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr))], out var __retval);
        // Filled through its address by the returned ArrayParam, the same way as GetChildFolders.
        TArray<Ptr<UMovieSceneTrack_Repr>> GetChildMasterTracks;
        ((FunctionParam.ArrayParam) __retval).Write((IntPtr)(&GetChildMasterTracks));
        return GetChildMasterTracks;
    }

    public unsafe TArray<FSequencerBindingProxy> GetChildObjectBindings(UMovieSceneFolder Folder)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetChildObjectBindings", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr))], out var __retval);
        // The element type here is the binding struct by value, not a pointer, unlike the folder
        // and track arrays.
        TArray<FSequencerBindingProxy> GetChildObjectBindings;
        ((FunctionParam.ArrayParam) __retval).Write((IntPtr)(&GetChildObjectBindings));
        return GetChildObjectBindings;
    }

    public unsafe FColor GetFolderColor(UMovieSceneFolder Folder)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetFolderColor", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr))], out var __retval);
        // StructParam.Write fills this local through its address with the returned color.
        FColor GetFolderColor;
        ((FunctionParam.StructParam) __retval).Write((IntPtr)(&GetFolderColor));
        return GetFolderColor;
    }

    public unsafe FName GetFolderName(UMovieSceneFolder Folder)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("GetFolderName", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr))], out var __retval);
        // The name comes straight out of the returned NameParam with no intermediate local.
        return ((FunctionParam.NameParam) __retval).Value;
    }

    public unsafe bool RemoveChildFolder(UMovieSceneFolder TargetFolder, UMovieSceneFolder FolderToRemove)
    {
        IntPtr TargetFolderPtr = TargetFolder != null ? ((IPtr)TargetFolder.Inner).Ptr : IntPtr.Zero;
        IntPtr FolderToRemovePtr = FolderToRemove != null ? ((IPtr)FolderToRemove.Inner).Ptr : IntPtr.Zero;
        // Same argument order as AddChildFolder: the parent comes first, then the child to remove.
        Inner.ProcessEvent("RemoveChildFolder", [new FunctionParam.ObjectParam(new Ptr<nint>(&TargetFolderPtr)), new FunctionParam.ObjectParam(new Ptr<nint>(&FolderToRemovePtr))], out var __retval);
        return ((FunctionParam.BoolParam) __retval).Value;
    }

    public unsafe bool RemoveChildMasterTrack(UMovieSceneFolder Folder, UMovieSceneTrack InMasterTrack)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        IntPtr InMasterTrackPtr = InMasterTrack != null ? ((IPtr)InMasterTrack.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("RemoveChildMasterTrack", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr)), new FunctionParam.ObjectParam(new Ptr<nint>(&InMasterTrackPtr))], out var __retval);
        return ((FunctionParam.BoolParam) __retval).Value;
    }

    public unsafe bool RemoveChildObjectBinding(UMovieSceneFolder Folder, FSequencerBindingProxy InObjectBinding)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        // Uses the same 24-byte struct size as AddChildObjectBinding, so the two must change
        // together.
        Inner.ProcessEvent("RemoveChildObjectBinding", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr)), new FunctionParam.StructParam((IntPtr)(&InObjectBinding), 24)], out var __retval);
        return ((FunctionParam.BoolParam) __retval).Value;
    }

    public unsafe bool SetFolderColor(UMovieSceneFolder Folder, FColor InFolderColor)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        // A size of 4 bytes covers the color passed by address, and it must match the native
        // FColor layout.
        Inner.ProcessEvent("SetFolderColor", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr)), new FunctionParam.StructParam((IntPtr)(&InFolderColor), 4)], out var __retval);
        return ((FunctionParam.BoolParam) __retval).Value;
    }

    public unsafe bool SetFolderName(UMovieSceneFolder Folder, FName InFolderName)
    {
        IntPtr FolderPtr = Folder != null ? ((IPtr)Folder.Inner).Ptr : IntPtr.Zero;
        // The name is passed by the address of the parameter's copy, which stays valid for the
        // duration of the call.
        Inner.ProcessEvent("SetFolderName", [new FunctionParam.ObjectParam(new Ptr<nint>(&FolderPtr)), new FunctionParam.NameParam(new Ptr<FName>(&InFolderName))], out var __retval);
        return ((FunctionParam.BoolParam) __retval).Value;
    }

}
