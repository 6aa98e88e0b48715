/*
 * Wraps a native mesh component at a raw address, reading and writing its fields in place and
 * calling its functions by name. Each property adds a named offset from the shared static table to
 * the object's pointer and dereferences it, so every read sees current native memory. Object
 * fields hold raw pointers: a getter wraps a nonzero pointer through the factory, and a setter
 * stores a wrapper's pointer or zero. Each function builds a list of parameters that point at its
 * arguments, calls ProcessEvent with the function name, and casts the returned parameter to the
 * expected kind.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public class UMRMeshComponent :UPrimitiveComponent, ITypeRepr<UMRMeshComponent_Repr> 
    {
        /// <summary>
        /// Filled once by the first constructor that passes genOffsets as true, then shared by
        /// every instance.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base gets false so that only this class's table is built. With genOffsets false,
        /// lookups depend on the table already being filled.
        /// </summary>
        public UMRMeshComponent(IUObject inner, bool genOffsets=true) : base(inner, false) {
            if (genOffsets) {
                if (FieldOffsets == null)
                    FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Every property below resolves its location through this method, so a missing name throws
        /// KeyNotFoundException.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }
        
        
        // Fields
        public unsafe UMRMeshComponent_Repr* Repr => (UMRMeshComponent_Repr*)Inner.Ptr;
        
        
        public unsafe UMaterialInterface Material
        {
            get 
            {
                // A zero pointer in the field means no object, so the getter returns null rather
                // than a wrapper around address zero.
                if ( *(nint*)(Inner.Ptr + GetFieldOffset("Material")) == IntPtr.Zero )
                    return null;
                // Each read makes a new wrapper, so two reads of the same pointer give two
                // different managed objects.
                return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material"))));
            }
            // Only the pointer is stored; assigning null writes zero.
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("Material")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
            }
        }
        
        public unsafe UMaterialInterface WireframeMaterial
        {
            get 
            {
                if ( *(nint*)(Inner.Ptr + GetFieldOffset("WireframeMaterial")) == IntPtr.Zero )
                    return null;
                return new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("WireframeMaterial"))));
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("WireframeMaterial")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
            }
        }
        
        public unsafe bool bCreateMeshProxySections
        {
            // The flag is read and written as a one-byte bool at its offset, so only that byte
            // changes.
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bCreateMeshProxySections"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bCreateMeshProxySections")) = value;
        }
        
        public unsafe bool bUpdateNavMeshOnMeshUpdate
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bUpdateNavMeshOnMeshUpdate"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bUpdateNavMeshOnMeshUpdate")) = value;
        }
        
        public unsafe bool bNeverCreateCollisionMesh
        {
            get => *(bool*)(Inner.Ptr + GetFieldOffset("bNeverCreateCollisionMesh"));
            set => *(bool*)(Inner.Ptr + GetFieldOffset("bNeverCreateCollisionMesh")) = value;
        }
        
        public unsafe UBodySetup CachedBodySetup
        {
            get 
            {
                if ( *(nint*)(Inner.Ptr + GetFieldOffset("CachedBodySetup")) == IntPtr.Zero )
                    return null;
                return new UBodySetup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CachedBodySetup"))));
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset("CachedBodySetup")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns a pointer to the array inside the native object, not a copy, so changes through
        /// it change the component.
        /// </summary>
        public unsafe TArray<Ptr<UBodySetup_Repr>>* BodySetups => (TArray<Ptr<UBodySetup_Repr>>*)(Inner.Ptr + GetFieldOffset("BodySetups"));
        
        
        
        // Functions
        public void Clear()
        {
            // No arguments, so the list is empty; the result is ignored.
            var __params = new List<IFunctionParam>();
            
            Inner.ProcessEvent("Clear",__params, out IFunctionParam __result);
        }
        
        public void ForceNavMeshUpdate()
        {
            var __params = new List<IFunctionParam>();
            
            Inner.ProcessEvent("ForceNavMeshUpdate",__params, out IFunctionParam __result);
        }
        
        public bool GetEnableMeshOcclusion()
        {
            var __params = new List<IFunctionParam>();
            
            Inner.ProcessEvent("GetEnableMeshOcclusion",__params, out IFunctionParam __result);
            // The result is cast to BoolParam, so the function must return a bool or the cast
            // throws.
            return ((BoolParam)__result).Value;
        }
        
        public bool GetUseWireframe()
        {
            var __params = new List<IFunctionParam>();
            
            Inner.ProcessEvent("GetUseWireframe",__params, out IFunctionParam __result);
            return ((BoolParam)__result).Value;
        }
        
        public unsafe FLinearColor GetWireframeColor()
        {
            var __params = new List<IFunctionParam>();
            
            Inner.ProcessEvent("GetWireframeColor",__params, out IFunctionParam __result);
            // The returned struct is copied into this local through its address; the local is not
            // otherwise initialised.
            FLinearColor ReturnValue;
            ((StructParam)__result).Write((nint)(&ReturnValue));
            return ReturnValue;
        }
        
        public bool IsConnected()
        {
            var __params = new List<IFunctionParam>();
            
            Inner.ProcessEvent("IsConnected",__params, out IFunctionParam __result);
            return ((BoolParam)__result).Value;
        }
        
        public unsafe void SetEnableMeshOcclusion(bool bEnable)
        {
            var __params = new List<IFunctionParam>
            {
                new BoolParam((Ptr<bool>)(&bEnable)),
            };
            
            Inner.ProcessEvent("SetEnableMeshOcclusion",__params, out IFunctionParam __result);
        }
        
        public unsafe void SetUseWireframe(bool bUseWireframe)
        {
            var __params = new List<IFunctionParam>
            {
                new BoolParam((Ptr<bool>)(&bUseWireframe)),
            };
            
            Inner.ProcessEvent("SetUseWireframe",__params, out IFunctionParam __result);
        }
        
        public unsafe void SetWireframeColor(ref FLinearColor InColor)
        {
            var __params = new List<IFunctionParam>
            {
                new StructParam((nint)Unsafe.AsPointer(ref InColor), 16),
            };
            
            Inner.ProcessEvent("SetWireframeColor",__params, out IFunctionParam __result);
        }
        
        public unsafe void SetWireframeMaterial(UMaterialInterface InMaterial)
        {
            // A null material is sent as a zero pointer, matching how the property setters store
            // null.
            nint InMaterialTmp = InMaterial != null ? InMaterial.Inner.Ptr : IntPtr.Zero;
            var __params = new List<IFunctionParam>
            {
                new ObjectParam((Ptr<nint>)(&InMaterialTmp)),
            };
            
            Inner.ProcessEvent("SetWireframeMaterial",__params, out IFunctionParam __result);
        }
    }
}
