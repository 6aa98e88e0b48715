using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    // UDataAsset
    // Size: 0x2c0 (Inherited: 0x30)
    public unsafe partial class UFldCharDataAsset : UDataAsset, ITypeRepr<UFldCharDataAsset_Repr> {
        /// <summary>
        /// Built once per type and reused by every later instance.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;
        
        /// <summary>
        /// The base receives false, so only this type's offset table is built here.
        /// </summary>
        public UFldCharDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // Generate field offsets only once, when objects are being created
            // All other dynamically created objects can use the same Field offsets
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Each pointer property adds this offset to Inner.Ptr and returns a pointer into the live
        /// object, so writes change the game's data directly. An unbuilt table or unknown name
        /// throws.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// </summary>
        public UFldCharDataAsset_Repr* Repr => (UFldCharDataAsset_Repr*)Inner.Ptr;

        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// <br/> Offset: 0x30 | Size: 0x10
        /// </summary>
        [ToolkitPublic]
        public FFldCharSpeed* DailySpeed => (FFldCharSpeed*)(Inner.Ptr + GetFieldOffset("DailySpeed"));

        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// <br/> Offset: 0x40 | Size: 0x10
        /// </summary>
        [ToolkitPublic]
        public FFldCharSpeed* DungeonSpeed => (FFldCharSpeed*)(Inner.Ptr + GetFieldOffset("DungeonSpeed"));

        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// <br/> Offset: 0x50 | Size: 0x50
        /// </summary>
        [ToolkitPublic]
        public TMap<int, FFldCharMajorBgData>* MajorBg => (TMap<int, FFldCharMajorBgData>*)(Inner.Ptr + GetFieldOffset("MajorBg"));

        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// <br/> Offset: 0xA0 | Size: 0x1e0
        /// </summary>
        [ToolkitPublic]
        public FFldPlayerData* Player => (FFldPlayerData*)(Inner.Ptr + GetFieldOffset("Player"));

        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// <br/> Offset: 0x288 | Size: 0x10
        /// </summary>
        [ToolkitPublic]
        public FFldPartnerData* Partner => (FFldPartnerData*)(Inner.Ptr + GetFieldOffset("Partner"));

        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// <br/> Offset: 0x298 | Size: 0x8
        /// </summary>
        [ToolkitPublic]
        public FFldCharKeyParam* Key => (FFldCharKeyParam*)(Inner.Ptr + GetFieldOffset("Key"));
        
        /// <summary>
        /// Provided by: UFldCharDataAsset
        /// </summary>
        public void PlayerOutputLog() {
            // Calls the game's function by name with no arguments; any return value is ignored.
            IFunctionParam returnValue = null;
            Inner.ProcessEvent("PlayerOutputLog", new List<IFunctionParam>(), out returnValue);
        }
        
    }
}
