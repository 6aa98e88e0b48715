/*
 * Wraps a native user widget that holds a start animation and an image, giving C# properties over
 * them and a way to run its Construct function by name through ProcessEvent. Property access adds
 * a per-name offset to the object's native address. The offset comes from a static table that the
 * first constructor call with genOffsets true builds and all instances then share. The Repr struct
 * lays out the same memory with fixed offsets for direct pointer access.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes
{
        //C_99233E66416A3D9437AFCD8F3F163E25
        public unsafe class UWBP_BtlCatinUI_00_C : UUserWidget, ITypeRepr<UWBP_BtlCatinUI_00_C_Repr>
        {
            
            new private static Dictionary<string, int> FieldOffsets;
            public UWBP_BtlCatinUI_00_C(IUObject inner, bool genOffsets = true) : base(inner, false)
            {
                if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
            }
            protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
            
            public UWBP_BtlCatinUI_00_C_Repr* Repr => (UWBP_BtlCatinUI_00_C_Repr*)((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr;
            

            /// <summary>
            /// Gives the field's address inside the native object, not a copy of its value.
            /// </summary>
            public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("UberGraphFrame"));
            /// <summary>
            /// Each read builds a new wrapper around the stored pointer, or returns null when the
            /// pointer is zero. Assigning null stores a zero pointer.
            /// </summary>
            public UWidgetAnimation StartAnimation {get { var ptr = *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("StartAnimation")); return ptr == nint.Zero ? null : new UWidgetAnimation(Inner.GetFactory().CreateUObject(ptr), true); } set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("StartAnimation")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero;}
            /// <summary>
            /// Works the same way as StartAnimation, so two reads give two distinct wrapper objects
            /// over one native image.
            /// </summary>
            public UImage Image_335 {get { var ptr = *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Image_335")); return ptr == nint.Zero ? null : new UImage(Inner.GetFactory().CreateUObject(ptr), true); } set => *(nint*)(((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)Inner).Ptr + GetFieldOffset("Image_335")) = value != null ? ((UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IPtr)value.Inner).Ptr : nint.Zero;}

            public void Construct()
            {
                Inner.ProcessEvent("Construct", new List<IFunctionParam>(), out _);
            }
            
        
        }
        

        [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
        //S_99233E66416A3D9437AFCD8F3F163E25
        public unsafe struct UWBP_BtlCatinUI_00_C_Repr
        {
            /// <summary>
            /// The 608-byte base ends at 0x260, where the first own field starts. Three 8-byte
            /// fields then reach 0x278, which is the 632-byte size.
            /// </summary>
            [FieldOffset(0x00000000)] public UUserWidget_Repr Super;//0x00 (Size=608, Type=ScriptStruct /Script/UMG.UserWidget)
            [FieldOffset(0x00000260)] public FPointerToUberGraphFrame UberGraphFrame;//0x260 (Size=8, Type=StructProperty /Script/CoreUObject.PointerToUberGraphFrame)
            [FieldOffset(0x00000268)] public UWidgetAnimation_Repr* StartAnimation;//0x268 (Size=8, Type=ObjectProperty /Script/UMG.WidgetAnimation)
            [FieldOffset(0x00000270)] public UImage_Repr* Image_335;//0x270 (Size=8, Type=ObjectProperty /Script/UMG.Image)
            public UWBP_BtlCatinUI_00_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
            {
                // fixed pins this struct only for the length of the call, but the created wrapper
                // keeps its raw address afterward.
                fixed (void* inner = &this)
                    return new UWBP_BtlCatinUI_00_C(factory.CreateUObject((IntPtr)inner), true);
            }
        }
        
}
