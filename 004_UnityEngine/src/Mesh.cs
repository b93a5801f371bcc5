// The fragment of UnityEngine.Mesh (see Mesh.Handles.cs): its class pointer, its (IntPtr)
// constructor and the nested delegate types of its injected entry points. Nothing in the project calls
// those delegates (they are only the types of the *_InjectedDelegateField fields), so each is declared
// with the one argument every injected instance entry point takes, the native self pointer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed partial class Mesh
    {
        /// <summary>
        /// Stores Mesh's class pointer, found by name in UnityEngine.CoreModule.dll. This static
        /// constructor does nothing else.
        /// </summary>
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        }

        /// <summary>
        /// Passes the native pointer straight to the base constructor and does nothing else here.
        /// </summary>
        public Mesh(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every delegate below is private, returns void and takes only the self pointer, so all 79
        /// share one shape and are told apart by name alone. Because they are nested and private,
        /// only code inside Mesh can name them.
        /// </summary>
        private delegate void get_indexFormat_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// get_indexFormat above and set_indexFormat here are two separate types even though their
        /// signatures match. The same holds for every get_/set_ pair further down.
        /// </summary>
        private delegate void set_indexFormat_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetTotalIndexCount_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetIndexBufferParams_InjectedDelegate(IntPtr _unity_self);
        private delegate void InternalSetIndexBufferData_InjectedDelegate(IntPtr _unity_self);
        private delegate void InternalSetIndexBufferDataFromArray_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Four vertex buffer entries follow. The FromPtr and FromArray variants each get their own
        /// type, as do the two data setters after them.
        /// </summary>
        private delegate void SetVertexBufferParamsFromPtr_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetVertexBufferParamsFromArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void InternalSetVertexBufferData_InjectedDelegate(IntPtr _unity_self);
        private delegate void InternalSetVertexBufferDataFromArray_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Vertex attribute queries, from the three whole-layout readers to the single-attribute
        /// GetVertexAttribute.
        /// </summary>
        private delegate void GetVertexAttributesAlloc_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexAttributesArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexAttributesList_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexAttributeCountImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexAttribute_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Index start, index count, triangle count and base vertex readers, then index and
        /// triangle setters and readers. The variants ending in 16 are types separate from their
        /// unsuffixed names.
        /// </summary>
        private delegate void GetIndexStartImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetIndexCountImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetTrianglesCountImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBaseVertexImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetIndicesNativeArrayImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetTrianglesNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetTrianglesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetIndicesNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetIndicesNonAllocImpl16_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Per-attribute layout queries, then the native-array channel setter.
        /// </summary>
        private delegate void GetVertexAttributeDimension_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexAttributeFormat_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexAttributeStream_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexAttributeOffset_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetNativeArrayForChannelImpl_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Buffer count, stride, native pointer and buffer getters, then the vertex and index
        /// buffer target accessors as get_/set_ pairs.
        /// </summary>
        private delegate void get_vertexBufferCount_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexBufferStride_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetNativeVertexBufferPtr_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetNativeIndexBufferPtr_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetIndexBufferImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBoneWeightBufferImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBlendShapeBufferImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void get_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        private delegate void set_vertexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        private delegate void get_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        private delegate void set_indexBufferTarget_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Blend shape entries, from the count getter through AddBlendShapeFrame.
        /// </summary>
        private delegate void get_blendShapeCount_InjectedDelegate(IntPtr _unity_self);
        private delegate void ClearBlendShapes_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBlendShapeName_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBlendShapeIndex_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBlendShapeFrameCount_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBlendShapeFrameWeight_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBlendShapeFrameVertices_InjectedDelegate(IntPtr _unity_self);
        private delegate void AddBlendShapeFrame_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Bone weight and bindpose entries. get_bindposes and set_bindposes are again a separate
        /// pair of types.
        /// </summary>
        private delegate void HasBoneWeights_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBoneWeightsImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetBoneWeightsImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void InternalSetBoneWeights_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetAllBoneWeightsArraySize_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBoneWeightBufferLayoutInternal_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetAllBoneWeightsArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBonesPerVertexArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void get_bindposeCount_InjectedDelegate(IntPtr _unity_self);
        private delegate void get_bindposes_InjectedDelegate(IntPtr _unity_self);
        private delegate void set_bindposes_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetBindposesFromScript_NativeArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBindposesArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBoneWeightsNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetBindposesNonAllocImpl_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// Readability, submesh set and get, then the two all-at-once submesh setters, one named
        /// for an array and one for a NativeArray.
        /// </summary>
        private delegate void get_isReadable_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetSubMesh_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetSubMesh_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetAllSubMeshesAtOnceFromArray_InjectedDelegate(IntPtr _unity_self);
        private delegate void SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate(IntPtr _unity_self);
        /// <summary>
        /// The rest are tangent recalculation, modification marking, upload, topology, UV
        /// distribution metric and optimization entries, ending with
        /// OptimizeReorderVertexBufferImpl.
        /// </summary>
        private delegate void RecalculateTangentsImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void MarkModified_InjectedDelegate(IntPtr _unity_self);
        private delegate void UploadMeshDataImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetTopologyImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void RecalculateUVDistributionMetricImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void RecalculateUVDistributionMetricsImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void GetUVDistributionMetric_InjectedDelegate(IntPtr _unity_self);
        private delegate void OptimizeImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void OptimizeIndexBuffersImpl_InjectedDelegate(IntPtr _unity_self);
        private delegate void OptimizeReorderVertexBufferImpl_InjectedDelegate(IntPtr _unity_self);
    }
}
