/*
 * Declares only storage and no behavior: static, read-only fields on the sealed Mesh class, which
 * derives from Object. The first run of fields is pointer-width integers, each named after a Mesh
 * member. The second run is fields of delegate types nested in Mesh. Nothing in the file reads or
 * writes these fields, so the only order that matters comes from the language: a static readonly
 * field can be set only by its initializer or a static constructor, which runs at most once per
 * type before the fields are read. After that, each field holds one value shared by every Mesh
 * instance and every thread.
 */
namespace UnityEngine
{
    public sealed partial class Mesh : Object
    {
        /// <summary>
        /// nint is the native-sized signed integer: 32 bits in a 32-bit process and 64 bits in a
        /// 64-bit one. This field and every nint field below therefore holds a value as wide as a
        /// pointer. Because the field is static, one value serves all Mesh objects rather than one
        /// per mesh. Because it is readonly, any assignment outside type initialization fails to
        /// compile, so changing the value means changing where the type sets it up.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Internal_Create_Private_Static_Void_Mesh_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_FromInstanceID_Internal_Static_Mesh_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Private_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Private_Void_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Private_Void_VertexAttribute_0;
        
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Public_Boolean_VertexAttribute_0;
        
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Private_Array_VertexAttribute_VertexAttributeFormat_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
        
        private static readonly nint NativeMethodInfoPtr_set_bounds_Public_set_Void_Bounds_0;
        
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Private_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Private_Void_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Private_Void_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Private_Void_Il2CppStructArray_1_CombineInstance_Boolean_Boolean_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_GetUVChannel_Internal_Static_VertexAttribute_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_DefaultDimensionForChannel_Internal_Static_Int32_VertexAttribute_0;
        
        /// <summary>
        /// This field and the next share the member name GetAllocArrayFromChannel and differ only
        /// in the rest of their names. The same holds further down for SetArrayForChannel,
        /// SetListForChannel, GetListForChannel, SetVertices, SetNormals, SetTangents, SetColors,
        /// SetUvsImpl, SetUVs, GetIndices, SetTriangles, RecalculateBounds and RecalculateNormals.
        /// A member name can therefore map to several fields, and a lookup or edit has to match the
        /// full field name rather than its prefix.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;
        
        private static readonly nint NativeMethodInfoPtr_SetSizedArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;
        
        private static readonly nint NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_set_uv3_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_get_colors_Public_get_Il2CppStructArray_1_Color_0;
        
        private static readonly nint NativeMethodInfoPtr_set_colors_Public_set_Void_Il2CppStructArray_1_Color_0;
        
        private static readonly nint NativeMethodInfoPtr_get_colors32_Public_get_Il2CppStructArray_1_Color32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_colors32_Public_set_Void_Il2CppStructArray_1_Color32_0;
        
        /// <summary>
        /// The three SetVertices fields, like the SetNormals, SetTangents and SetColors groups
        /// after them, each come as a plain form, a form whose name adds two Int32 values, and a
        /// form that also adds MeshUpdateFlags. Adding or removing one of these variants means
        /// touching one field per variant, not one per member name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetVertices_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetNormals_Public_Void_List_1_Vector3_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTangents_Public_Void_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetColors_Public_Void_List_1_Color32_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;
        
        /// <summary>
        /// SetUVs has the most entries of any member name in the file. Some take a List and others
        /// an Il2CppStructArray, with Vector2 or Vector4 elements and with or without Int32 pairs
        /// and MeshUpdateFlags. The nine fields must stay distinct, because two fields in one class
        /// cannot share a name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector2_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_List_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_Array_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetUVs_Public_Void_Int32_Il2CppStructArray_1_Vector4_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetUVs_Public_Void_Int32_List_1_Vector4_0;
        
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessIndices_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmesh_Private_Boolean_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshTriangles_Private_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckCanAccessSubmeshIndices_Private_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_triangles_Public_get_Il2CppStructArray_1_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_triangles_Public_set_Void_Il2CppStructArray_1_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Il2CppStructArray_1_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_CheckIndicesArrayRange_Private_Void_Int32_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTrianglesImpl_Private_Void_Int32_IndexFormat_Array_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetTriangles_Public_Void_List_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateBounds_Public_Void_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateNormals_Public_Void_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_MarkDynamic_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_CombineMeshes_Public_Void_Il2CppStructArray_1_CombineInstance_0;
        
        /// <summary>
        /// From here to the last nint field, each name repeats a member name from the run above
        /// with Injected added: FromInstanceID, GetTrianglesImpl, get_bounds and the others. Not
        /// every earlier name has such a partner; for example, none is declared for SetVertices,
        /// SetUVs or SetTriangles. So code that pairs the two runs by name cannot assume a
        /// one-to-one match.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromInstanceID_Injected_Private_Static_IntPtr_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetTrianglesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
        
        private static readonly nint NativeMethodInfoPtr_GetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_Boolean_byref_BlittableArrayWrapper_0;
        
        private static readonly nint NativeMethodInfoPtr_SetIndicesImpl_Injected_Private_Static_Void_IntPtr_Int32_MeshTopology_IndexFormat_Array_Int32_Int32_Boolean_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_PrintErrorCantAccessChannel_Injected_Private_Static_Void_IntPtr_VertexAttribute_0;
        
        private static readonly nint NativeMethodInfoPtr_HasVertexAttribute_Injected_Private_Static_Boolean_IntPtr_VertexAttribute_0;
        
        private static readonly nint NativeMethodInfoPtr_SetArrayForChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_Int32_Int32_Int32_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_GetAllocArrayFromChannelImpl_Injected_Private_Static_Array_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetArrayFromChannelImpl_Injected_Private_Static_Void_IntPtr_VertexAttribute_VertexAttributeFormat_Int32_Array_0;
        
        private static readonly nint NativeMethodInfoPtr_get_canAccess_Injected_Private_Static_Boolean_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_get_vertexCount_Injected_Private_Static_Int32_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_get_subMeshCount_Injected_Private_Static_Int32_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_set_subMeshCount_Injected_Private_Static_Void_IntPtr_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        
        private static readonly nint NativeMethodInfoPtr_set_bounds_Injected_Private_Static_Void_IntPtr_byref_Bounds_0;
        
        private static readonly nint NativeMethodInfoPtr_ClearImpl_Injected_Private_Static_Void_IntPtr_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateBoundsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_RecalculateNormalsImpl_Injected_Private_Static_Void_IntPtr_MeshUpdateFlags_0;
        
        private static readonly nint NativeMethodInfoPtr_MarkDynamicImpl_Injected_Private_Static_Void_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_CombineMeshesImpl_Injected_Private_Static_Void_IntPtr_byref_ManagedSpanWrapper_Boolean_Boolean_Boolean_0;
        
        /// <summary>
        /// From here on, the fields are typed delegates instead of raw integers. Each type is
        /// nested in Mesh, as the Mesh. qualifier shows, so the compiler checks every call's
        /// arguments against that delegate's signature. The default value is null rather than zero,
        /// and invoking a field while it is still null throws NullReferenceException. Every caller
        /// therefore depends on type initialization having assigned it first. Once assigned,
        /// readonly keeps the reference fixed, though it does not make the target method's own
        /// effects repeatable.
        /// </summary>
        private static readonly Mesh.get_indexFormat_InjectedDelegate get_indexFormat_InjectedDelegateField;
        
        private static readonly Mesh.set_indexFormat_InjectedDelegate set_indexFormat_InjectedDelegateField;
        
        private static readonly Mesh.GetTotalIndexCount_InjectedDelegate GetTotalIndexCount_InjectedDelegateField;
        
        private static readonly Mesh.SetIndexBufferParams_InjectedDelegate SetIndexBufferParams_InjectedDelegateField;
        
        private static readonly Mesh.InternalSetIndexBufferData_InjectedDelegate InternalSetIndexBufferData_InjectedDelegateField;
        
        private static readonly Mesh.InternalSetIndexBufferDataFromArray_InjectedDelegate InternalSetIndexBufferDataFromArray_InjectedDelegateField;
        
        private static readonly Mesh.SetVertexBufferParamsFromPtr_InjectedDelegate SetVertexBufferParamsFromPtr_InjectedDelegateField;
        
        private static readonly Mesh.SetVertexBufferParamsFromArray_InjectedDelegate SetVertexBufferParamsFromArray_InjectedDelegateField;
        
        private static readonly Mesh.InternalSetVertexBufferData_InjectedDelegate InternalSetVertexBufferData_InjectedDelegateField;
        
        private static readonly Mesh.InternalSetVertexBufferDataFromArray_InjectedDelegate InternalSetVertexBufferDataFromArray_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributesAlloc_InjectedDelegate GetVertexAttributesAlloc_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributesArray_InjectedDelegate GetVertexAttributesArray_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributesList_InjectedDelegate GetVertexAttributesList_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributeCountImpl_InjectedDelegate GetVertexAttributeCountImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttribute_InjectedDelegate GetVertexAttribute_InjectedDelegateField;
        
        private static readonly Mesh.GetIndexStartImpl_InjectedDelegate GetIndexStartImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetIndexCountImpl_InjectedDelegate GetIndexCountImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetTrianglesCountImpl_InjectedDelegate GetTrianglesCountImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetBaseVertexImpl_InjectedDelegate GetBaseVertexImpl_InjectedDelegateField;
        
        private static readonly Mesh.SetIndicesNativeArrayImpl_InjectedDelegate SetIndicesNativeArrayImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetTrianglesNonAllocImpl_InjectedDelegate GetTrianglesNonAllocImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetTrianglesNonAllocImpl16_InjectedDelegate GetTrianglesNonAllocImpl16_InjectedDelegateField;
        
        private static readonly Mesh.GetIndicesNonAllocImpl_InjectedDelegate GetIndicesNonAllocImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetIndicesNonAllocImpl16_InjectedDelegate GetIndicesNonAllocImpl16_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributeDimension_InjectedDelegate GetVertexAttributeDimension_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributeFormat_InjectedDelegate GetVertexAttributeFormat_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributeStream_InjectedDelegate GetVertexAttributeStream_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexAttributeOffset_InjectedDelegate GetVertexAttributeOffset_InjectedDelegateField;
        
        private static readonly Mesh.SetNativeArrayForChannelImpl_InjectedDelegate SetNativeArrayForChannelImpl_InjectedDelegateField;
        
        /// <summary>
        /// Like every delegate field in this run, this one is static. Concurrent callers on
        /// different threads all invoke the same delegate instance. The field itself never changes
        /// after initialization, so reading it needs no locking, but anything the target method
        /// does to shared state is outside what this declaration guarantees.
        /// </summary>
        private static readonly Mesh.get_vertexBufferCount_InjectedDelegate get_vertexBufferCount_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexBufferStride_InjectedDelegate GetVertexBufferStride_InjectedDelegateField;
        
        private static readonly Mesh.GetNativeVertexBufferPtr_InjectedDelegate GetNativeVertexBufferPtr_InjectedDelegateField;
        
        private static readonly Mesh.GetNativeIndexBufferPtr_InjectedDelegate GetNativeIndexBufferPtr_InjectedDelegateField;
        
        private static readonly Mesh.GetVertexBufferImpl_InjectedDelegate GetVertexBufferImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetIndexBufferImpl_InjectedDelegate GetIndexBufferImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetBoneWeightBufferImpl_InjectedDelegate GetBoneWeightBufferImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetBlendShapeBufferImpl_InjectedDelegate GetBlendShapeBufferImpl_InjectedDelegateField;
        
        private static readonly Mesh.get_vertexBufferTarget_InjectedDelegate get_vertexBufferTarget_InjectedDelegateField;
        
        private static readonly Mesh.set_vertexBufferTarget_InjectedDelegate set_vertexBufferTarget_InjectedDelegateField;
        
        private static readonly Mesh.get_indexBufferTarget_InjectedDelegate get_indexBufferTarget_InjectedDelegateField;
        
        private static readonly Mesh.set_indexBufferTarget_InjectedDelegate set_indexBufferTarget_InjectedDelegateField;
        
        private static readonly Mesh.get_blendShapeCount_InjectedDelegate get_blendShapeCount_InjectedDelegateField;
        
        private static readonly Mesh.ClearBlendShapes_InjectedDelegate ClearBlendShapes_InjectedDelegateField;
        
        private static readonly Mesh.GetBlendShapeName_InjectedDelegate GetBlendShapeName_InjectedDelegateField;
        
        private static readonly Mesh.GetBlendShapeIndex_InjectedDelegate GetBlendShapeIndex_InjectedDelegateField;
        
        private static readonly Mesh.GetBlendShapeFrameCount_InjectedDelegate GetBlendShapeFrameCount_InjectedDelegateField;
        
        private static readonly Mesh.GetBlendShapeFrameWeight_InjectedDelegate GetBlendShapeFrameWeight_InjectedDelegateField;
        
        private static readonly Mesh.GetBlendShapeFrameVertices_InjectedDelegate GetBlendShapeFrameVertices_InjectedDelegateField;
        
        private static readonly Mesh.AddBlendShapeFrame_InjectedDelegate AddBlendShapeFrame_InjectedDelegateField;
        
        private static readonly Mesh.HasBoneWeights_InjectedDelegate HasBoneWeights_InjectedDelegateField;
        
        private static readonly Mesh.GetBoneWeightsImpl_InjectedDelegate GetBoneWeightsImpl_InjectedDelegateField;
        
        private static readonly Mesh.SetBoneWeightsImpl_InjectedDelegate SetBoneWeightsImpl_InjectedDelegateField;
        
        private static readonly Mesh.InternalSetBoneWeights_InjectedDelegate InternalSetBoneWeights_InjectedDelegateField;
        
        private static readonly Mesh.GetAllBoneWeightsArraySize_InjectedDelegate GetAllBoneWeightsArraySize_InjectedDelegateField;
        
        private static readonly Mesh.GetBoneWeightBufferLayoutInternal_InjectedDelegate GetBoneWeightBufferLayoutInternal_InjectedDelegateField;
        
        private static readonly Mesh.GetAllBoneWeightsArray_InjectedDelegate GetAllBoneWeightsArray_InjectedDelegateField;
        
        private static readonly Mesh.GetBonesPerVertexArray_InjectedDelegate GetBonesPerVertexArray_InjectedDelegateField;
        
        private static readonly Mesh.get_bindposeCount_InjectedDelegate get_bindposeCount_InjectedDelegateField;
        
        private static readonly Mesh.get_bindposes_InjectedDelegate get_bindposes_InjectedDelegateField;
        
        private static readonly Mesh.set_bindposes_InjectedDelegate set_bindposes_InjectedDelegateField;
        
        private static readonly Mesh.SetBindposesFromScript_NativeArray_InjectedDelegate SetBindposesFromScript_NativeArray_InjectedDelegateField;
        
        private static readonly Mesh.GetBindposesArray_InjectedDelegate GetBindposesArray_InjectedDelegateField;
        
        private static readonly Mesh.GetBoneWeightsNonAllocImpl_InjectedDelegate GetBoneWeightsNonAllocImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetBindposesNonAllocImpl_InjectedDelegate GetBindposesNonAllocImpl_InjectedDelegateField;
        
        private static readonly Mesh.get_isReadable_InjectedDelegate get_isReadable_InjectedDelegateField;
        
        private static readonly Mesh.SetSubMesh_InjectedDelegate SetSubMesh_InjectedDelegateField;
        
        private static readonly Mesh.GetSubMesh_InjectedDelegate GetSubMesh_InjectedDelegateField;
        
        private static readonly Mesh.SetAllSubMeshesAtOnceFromArray_InjectedDelegate SetAllSubMeshesAtOnceFromArray_InjectedDelegateField;
        
        private static readonly Mesh.SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegate SetAllSubMeshesAtOnceFromNativeArray_InjectedDelegateField;
        
        private static readonly Mesh.RecalculateTangentsImpl_InjectedDelegate RecalculateTangentsImpl_InjectedDelegateField;
        
        private static readonly Mesh.MarkModified_InjectedDelegate MarkModified_InjectedDelegateField;
        
        private static readonly Mesh.UploadMeshDataImpl_InjectedDelegate UploadMeshDataImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetTopologyImpl_InjectedDelegate GetTopologyImpl_InjectedDelegateField;
        
        private static readonly Mesh.RecalculateUVDistributionMetricImpl_InjectedDelegate RecalculateUVDistributionMetricImpl_InjectedDelegateField;
        
        private static readonly Mesh.RecalculateUVDistributionMetricsImpl_InjectedDelegate RecalculateUVDistributionMetricsImpl_InjectedDelegateField;
        
        private static readonly Mesh.GetUVDistributionMetric_InjectedDelegate GetUVDistributionMetric_InjectedDelegateField;
        
        private static readonly Mesh.OptimizeImpl_InjectedDelegate OptimizeImpl_InjectedDelegateField;
        
        private static readonly Mesh.OptimizeIndexBuffersImpl_InjectedDelegate OptimizeIndexBuffersImpl_InjectedDelegateField;
        
        /// <summary>
        /// This is the last field of the run. Any new delegate field follows the same pattern: a
        /// static readonly field of a type nested in Mesh, whose name repeats that type's name with
        /// Field added. It must be assigned during type initialization, because the readonly
        /// modifier rejects any assignment made after that point.
        /// </summary>
        private static readonly Mesh.OptimizeReorderVertexBufferImpl_InjectedDelegate OptimizeReorderVertexBufferImpl_InjectedDelegateField;
    }
}
