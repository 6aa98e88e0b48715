/*
 * Wraps a native battle-control actor so managed code can read and write its BtlCore pointer and
 * call its engine functions by name. Fields are found through a per-class offset table looked up
 * by name. Each method goes through Inner.ProcessEvent and casts the returned parameter where a
 * result is expected. BtlCore reads null when the stored pointer is zero and otherwise wraps that
 * address through the factory; assigning null writes zero. ABtlControlBase_Repr maps the same
 * memory at fixed offsets, and its ToManaged turns such a view back into a wrapper.
 */
#pragma warning disable CS8019
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace UE.Toolkit.P3RTypes
{
    public class ABtlControlBase : AAppActor, ITypeRepr<ABtlControlBase_Repr>
    {
        
        /// <summary>
        /// Static, so one table serves every ABtlControlBase wrapper. It stays null until a
        /// constructor runs with genOffsets true, and a subclass that declares its own FieldOffsets
        /// keeps a separate table.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets = null;
        /// <summary>
        /// The base receives false, so this constructor alone decides whether to build the table,
        /// and it does so only while the table is still null.
        /// </summary>
        public ABtlControlBase(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Virtual dispatch sends every offset lookup on this wrapper here, including lookups made
        /// by inherited accessors.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // Throws NullReferenceException if no table was ever built, for example when every
            // instance so far was made with genOffsets false. Throws KeyNotFoundException for a
            // name the table lacks.
            return FieldOffsets![Name];
        }
        
        /// <summary>
        /// Reinterprets the native object's address as the layout struct without copying, so writes
        /// through it land in the live object. Its fields use fixed offsets such as 0x278, while
        /// the BtlCore property asks the runtime table.
        /// </summary>
        public unsafe ABtlControlBase_Repr* Repr => (ABtlControlBase_Repr*)Inner.Ptr;
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlControlBase
        // Size (bytes) 640 / 0x280
        // ---------------------------------------------------------
        
        // [PROPERTY Offset(0x278) Size(8)]
        public unsafe UBtlCoreComponent BtlCore { get { if(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) == IntPtr.Zero) return null; return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore"))), true);} set {*(nint*)(Inner.Ptr + GetFieldOffset("BtlCore")) = value == null ? IntPtr.Zero : value.Inner.Ptr;} }
        
        public bool CheckBattleInProgress()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("CheckBattleInProgress", new List<IFunctionParam>(0), out ret);
            // The cast assumes ProcessEvent handed back a BoolParam; any other parameter type
            // throws InvalidCastException.
            return ((BoolParam)ret).Value;
        }
        
        public void DestroyLoadedData()
        {
            IFunctionParam? ret;
            Inner.ProcessEvent("DestroyLoadedData", new List<IFunctionParam>(0), out ret);
        }
        
        public unsafe void Encount(ref FBtlEncountParam EncountParam)
        {
            // StructParam receives the raw address of the caller's struct, so that struct must
            // stay where it is until ProcessEvent returns.
            Inner.ProcessEvent("Encount", new List<IFunctionParam>() {new StructParam((nint)Unsafe.AsPointer<FBtlEncountParam>(ref EncountParam), 36, null)}, out var ret);
        }
        
        public unsafe bool PreLoad(ref FBtlEncountParam EncountParam)
        {
            // Takes the same argument as Encount but reads a bool result, with the same BoolParam
            // cast assumption.
            Inner.ProcessEvent("PreLoad", new List<IFunctionParam>() {new StructParam((nint)Unsafe.AsPointer<FBtlEncountParam>(ref EncountParam), 36, null)}, out var ret);
            return ((BoolParam)ret).Value;
        }
        
        public unsafe void SetGamePaused(int IsPause)
        {
            // &IsPause is the address of this method's own parameter, which exists only for the
            // duration of this call.
            Inner.ProcessEvent("SetGamePaused", new List<IFunctionParam>() {new IntParam(new Ptr<int>(&IsPause), null)}, out var ret);
        }
        
        public bool SyncBattleFinish()
        {
            IFunctionParam ret;
            Inner.ProcessEvent("SyncBattleFinish", new List<IFunctionParam>(0), out ret);
            return ((BoolParam)ret).Value;
        }
    }
    
    // ---------------------------------------------------------
    // Class P3RTypes.ABtlControlBase
    // ---------------------------------------------------------
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size=640)]
    public struct ABtlControlBase_Repr
    {
        
        // ---------------------------------------------------------
        // Public API for class P3RTypes.ABtlControlBase
        // Size (bytes) 640 / 0x280
        // ---------------------------------------------------------
        
        // [PROPERTY Offset(0x278) Size(8)]
        [FieldOffset(0x278)]
        public unsafe UBtlCoreComponent_Repr* BtlCore;
        
        // ---------------------------------------------------------
        // Internal API for class P3RTypes.ABtlControlBase
        // Size (bytes) 640 / 0x280
        // ---------------------------------------------------------
        [FieldOffset(0x0)]
        public AAppActor_Repr Super;
        
        public unsafe ABtlControlBase ToManaged(IUnrealFactory factory)
        {
            // fixed yields this struct's address. When the struct is reached through a pointer
            // such as Repr, that address is the native object itself, and the new wrapper builds
            // the offset table if none exists yet.
            fixed (ABtlControlBase_Repr* ptr = &this) {
                return new ABtlControlBase(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore CS8019
