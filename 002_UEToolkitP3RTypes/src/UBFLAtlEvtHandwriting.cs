/*
 * Exposes a native blueprint function library for handwriting effects as typed C# methods. Each
 * method copies its arguments into an ordered IFunctionParam array, where each entry holds the
 * address of a parameter or local, and hands that list to ProcessEvent under the native function's
 * name. The name-returning methods read the result as a NameParam, while the two spawn methods
 * turn a returned object pointer into a wrapped UNiagaraComponent or null. The struct adds no
 * fields beyond its 40-byte base, and the class's static offset table is shared across instances
 * and built on first construction.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    
    
    /// <summary>
    /// The struct has the same 40-byte size as its base because it adds no fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
    public unsafe struct UBFLAtlEvtHandwriting_Repr
    {
        /// <summary> Offset: 0 Size: 40 </summary>
        [FieldOffset(0)]
        public UBlueprintFunctionLibrary_Repr Super;
        public UBFLAtlEvtHandwriting ToManaged(IUnrealFactory factory) => new UBFLAtlEvtHandwriting(factory.CreateUObject((nint)Unsafe.AsPointer(ref this))); 
    }
    public partial class UBFLAtlEvtHandwriting : UBlueprintFunctionLibrary, ITypeRepr<UBFLAtlEvtHandwriting_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UBFLAtlEvtHandwriting(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The table is static and shared, so it is built only once, on the first construction
            // with genOffsets true.
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) 
        {
            // Throws if the name is missing from the table, or if the table was never built.
            return FieldOffsets[Name];
        }
        public unsafe UBFLAtlEvtHandwriting_Repr* Repr => (UBFLAtlEvtHandwriting_Repr*)Inner.Ptr;
        public unsafe FName MakeHandwritingTypeAssetPath(EAtlEvtHandwritingType Type)
        {
            // Parameter entries point at this method's own argument copies, so they stay valid
            // only until the method returns, and ProcessEvent is called before that happens.
            var parms = new IFunctionParam[1];
            // The enum is passed as a single byte starting at the argument's address.
            parms[0] = new EnumParam((nint)(&Type), 1);
            Inner.ProcessEvent("MakeHandwritingTypeAssetPath", new List<IFunctionParam>(parms), out var ret);
            // The cast assumes ProcessEvent returned a NameParam; any other result type throws
            // InvalidCastException.
            return ((NameParam)ret).Value;
        }
        public unsafe FName MakeHandwritingTypeCharaParamAssetPath(EAtlEvtHandwritingType Type, EAppCharCategoryType CharacterTypeCategoryType, int CharaIndexID)
        {
            var parms = new IFunctionParam[3];
            parms[0] = new EnumParam((nint)(&Type), 1);
            parms[1] = new EnumParam((nint)(&CharacterTypeCategoryType), 1);
            // Array order gives the parameter order: Type is at 0, the category at 1 and the index
            // at 2.
            parms[2] = new IntParam(new Ptr<int>(&CharaIndexID));
            Inner.ProcessEvent("MakeHandwritingTypeCharaParamAssetPath", new List<IFunctionParam>(parms), out var ret);
            return ((NameParam)ret).Value;
        }
        public unsafe FName MakeHandwritingTypeDefaultParamAssetPath(EAtlEvtHandwritingType Type)
        {
            var parms = new IFunctionParam[1];
            parms[0] = new EnumParam((nint)(&Type), 1);
            Inner.ProcessEvent("MakeHandwritingTypeDefaultParamAssetPath", new List<IFunctionParam>(parms), out var ret);
            return ((NameParam)ret).Value;
        }
        public unsafe FName MakeHandwritingTypeName(EAtlEvtHandwritingType Type)
        {
            var parms = new IFunctionParam[1];
            parms[0] = new EnumParam((nint)(&Type), 1);
            Inner.ProcessEvent("MakeHandwritingTypeName", new List<IFunctionParam>(parms), out var ret);
            return ((NameParam)ret).Value;
        }
        public unsafe UNiagaraComponent SpawnHandwritingAtLocation(UObject WorldContextObject, EAtlEvtHandwritingType Type, int LoopCount, float CameraOffset, FVector Location, FRotator Rotation, FVector Scale, bool bAutoDestroy, bool bAutoActivate, ENCPoolMethod PoolingMethod, bool bPreCullCheck)
        {
            var parms = new IFunctionParam[11];
            // A null WorldContextObject is sent as a zero pointer rather than skipped, which keeps
            // all eleven slots in order.
            var WorldContextObject_nint = WorldContextObject?.Inner.Ptr ?? nint.Zero;
            parms[0] = new ObjectParam(new Ptr<nint>(&WorldContextObject_nint));
            parms[1] = new EnumParam((nint)(&Type), 1);
            parms[2] = new IntParam(new Ptr<int>(&LoopCount));
            parms[3] = new FloatParam(new Ptr<float>(&CameraOffset));
            // Location, Rotation and Scale are each passed as 12 bytes read from the argument's
            // address.
            parms[4] = new StructParam((nint)(&Location), 12);
            parms[5] = new StructParam((nint)(&Rotation), 12);
            parms[6] = new StructParam((nint)(&Scale), 12);
            parms[7] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);
            parms[8] = new BoolParam(new Ptr<bool>(&bAutoActivate), 255);
            parms[9] = new EnumParam((nint)(&PoolingMethod), 1);
            parms[10] = new BoolParam(new Ptr<bool>(&bPreCullCheck), 255);
            Inner.ProcessEvent("SpawnHandwritingAtLocation", new List<IFunctionParam>(parms), out var ret);
            // A zero returned pointer means no component, so the method returns null instead of a
            // wrapper.
            if (((ObjectParam)ret).Value == nint.Zero)
            {
                return null;
            }
            // Non-zero pointers are wrapped through the factory obtained from Inner.
            return new UNiagaraComponent(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
        }
        public unsafe UNiagaraComponent SpawnHandwritingAttached(EAtlEvtHandwritingType Type, int LoopCount, float CameraOffset, ACharacter AttachToCharacter, FName AttachPointName, FVector Location, FRotator Rotation, FVector Scale, EAttachLocation LocationType, bool bAutoDestroy, bool bAutoActivate, ENCPoolMethod PoolingMethod, bool bPreCullCheck)
        {
            var parms = new IFunctionParam[13];
            parms[0] = new EnumParam((nint)(&Type), 1);
            parms[1] = new IntParam(new Ptr<int>(&LoopCount));
            parms[2] = new FloatParam(new Ptr<float>(&CameraOffset));
            // A null character is sent as a zero pointer in slot 3.
            var AttachToCharacter_nint = AttachToCharacter?.Inner.Ptr ?? nint.Zero;
            parms[3] = new ObjectParam(new Ptr<nint>(&AttachToCharacter_nint));
            parms[4] = new NameParam(new Ptr<FName>(&AttachPointName));
            parms[5] = new StructParam((nint)(&Location), 12);
            parms[6] = new StructParam((nint)(&Rotation), 12);
            parms[7] = new StructParam((nint)(&Scale), 12);
            // Unlike the other enums, LocationType goes through a ByteParam that reads the first
            // byte of the enum value.
            parms[8] = new ByteParam(new Ptr<byte>((byte*)(&LocationType)));
            parms[9] = new BoolParam(new Ptr<bool>(&bAutoDestroy), 255);
            parms[10] = new BoolParam(new Ptr<bool>(&bAutoActivate), 255);
            parms[11] = new EnumParam((nint)(&PoolingMethod), 1);
            parms[12] = new BoolParam(new Ptr<bool>(&bPreCullCheck), 255);
            Inner.ProcessEvent("SpawnHandwritingAttached", new List<IFunctionParam>(parms), out var ret);
            if (((ObjectParam)ret).Value == nint.Zero)
            {
                return null;
            }
            return new UNiagaraComponent(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
        }
    }
}
