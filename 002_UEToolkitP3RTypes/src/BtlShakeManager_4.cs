/*
 * Wraps a native battle camera shake manager actor. The class exposes the actor's preset shake
 * array, its loader, a child manager and a shake asset as properties that read and write pointers
 * at offsets looked up by name. It forwards instance lookup, play and stop to native functions
 * through ProcessEvent. The struct lays out the same four fields after the inherited actor part,
 * from byte 632 to byte 672, within a total of 680 bytes.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes;
public class ABtlShakeManager : AAppActor, ITypeRepr<ABtlShakeManager_Repr>
{
    static new Dictionary<string, int> FieldOffsets;
    public ABtlShakeManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    public unsafe ABtlShakeManager_Repr* Repr => (ABtlShakeManager_Repr*)Inner.Ptr;

    /// <summary>
    /// Points at the live array. Each element is one pointer-sized entry, matching the nint
    /// elements in the struct.
    /// </summary>
    public unsafe TArray<Ptr<UMatineeCameraShake_Repr>>* PresetShakeClass => (TArray<Ptr<UMatineeCameraShake_Repr>>*)(Inner.Ptr + GetFieldOffset("PresetShakeClass"));
    /// <summary>
    /// A zero pointer reads as null. Any other value is wrapped in a new object on every read, so
    /// two reads do not give the same instance. Setting null writes zero.
    /// </summary>
    public UAssetLoader Loader {get {unsafe {return (*(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), genOffsets: true);}} set {unsafe {*(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = (value != null) ? value.Inner.Ptr : nint.Zero;}}}
    public ABtlShakeManager childActor {get {unsafe {return (*(nint*)(Inner.Ptr + GetFieldOffset("childActor")) == nint.Zero) ? null : new ABtlShakeManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("childActor"))), genOffsets: true);}} set {unsafe {*(nint*)(Inner.Ptr + GetFieldOffset("childActor")) = (value != null) ? value.Inner.Ptr : nint.Zero;}}}
    public UClass ShakeAsset {get {unsafe {return (*(nint*)(Inner.Ptr + GetFieldOffset("ShakeAsset")) == nint.Zero) ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShakeAsset"))), genOffsets: true);}} set {unsafe {*(nint*)(Inner.Ptr + GetFieldOffset("ShakeAsset")) = (value != null) ? value.Inner.Ptr : nint.Zero;}}}
    /// <summary>
    /// Runs the native function and expects an object result. A result of another type would make
    /// the cast throw InvalidCastException, and a zero pointer gives null.
    /// </summary>
    public ABtlShakeManager BtlShakeManagerGetInstance()
    {
        Inner.ProcessEvent("BtlShakeManagerGetInstance", [], out var retVal);
        return (((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)retVal).Value == nint.Zero) ? null : new ABtlShakeManager(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)retVal).Value), genOffsets: true);
    }
    /// <summary>
    /// Type is passed as a one-byte enum read from the start of its storage, PlayTime is passed by
    /// its address, and a null Controller is passed as a zero pointer. All three live on this stack
    /// frame and are valid for the call only.
    /// </summary>
    public unsafe void BtlShakePlay(EBtlShakeType Type, float PlayTime, APlayerController Controller)
    {
        var __local_Controller = Controller?.Inner.Ptr ?? System.IntPtr.Zero;
        Inner.ProcessEvent("BtlShakePlay", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new System.IntPtr((byte*)(&Type)), 1), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new UE.Toolkit.Core.Types.Ptr<float>(&PlayTime)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>((System.IntPtr*)(&__local_Controller)))], out var retVal);
    }
    public unsafe void BtlShakeStop(APlayerController Controller)
    {
        // A null Controller is passed as a zero pointer.
        var __local_Controller = Controller?.Inner.Ptr ?? System.IntPtr.Zero;
        Inner.ProcessEvent("BtlShakeStop", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new UE.Toolkit.Core.Types.Ptr<System.IntPtr>((System.IntPtr*)(&__local_Controller)))], out var retVal);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public struct ABtlShakeManager_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;

    /// <summary>
    /// A TArray header takes 16 bytes, so Loader follows at 632 + 16 = 648.
    /// </summary>
    [FieldOffset(632)]
    public TArray<nint> PresetShakeClass; /* Offset: 0x278, Size: 16 */

    [FieldOffset(648)]
    public unsafe UAssetLoader_Repr* Loader; /* Offset: 0x288, Size: 8 */

    [FieldOffset(656)]
    public unsafe ABtlShakeManager_Repr* childActor; /* Offset: 0x290, Size: 8 */

    [FieldOffset(664)]
    public unsafe ABtlShakeManager_Repr* ShakeAsset; /* Offset: 0x298, Size: 8 */

    public ABtlShakeManager ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (ABtlShakeManager_Repr* repr = &this)
            {
                return new ABtlShakeManager(factory.CreateUObject(new System.IntPtr(repr)), genOffsets: true);
            }
        }
    }
}
