/*
 * Binds the managed ZipFile wrapper to its native IL2CPP class once, when the type is first used.
 * The static constructor finds the native class by assembly, namespace and class name, and runs
 * that class's static initialization. It then resolves each native field handle by exact name and
 * each native method handle by token, all within that one class. C# runs a static constructor
 * before the first use of the type, so every handle is cached before any wrapper code can read it.
 */
using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
	/// <summary>
	/// The runtime runs this at most once; if it throws, the type is left unusable and later uses
	/// raise TypeInitializationException.
	/// </summary>
	static ZipFile()
	{
		// The three strings must match the native metadata exactly. The pointer is published in
		// the per-type Il2CppClassPointerStore first, so it is in place for any lookup keyed by
		// the ZipFile type.
		Il2CppClassPointerStore<ZipFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ZipFile");
		// Copied to a local so the two local functions below capture one plain value instead of
		// rereading the store on each of the many lookups.
		IntPtr classPtr = Il2CppClassPointerStore<ZipFile>.NativeClassPtr;
		// Runs the native class's static initialization now, so native static state is set up
		// before any handle resolved below is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by name, so each string must be spelled exactly as in the native
		// class, trailing underscores included; "isDisposed_" and "isDisposed" would be two
		// different lookups.
		IntPtr Field(string fieldName) => IL2CPP.GetIl2CppField(classPtr, fieldName);
		// Methods are looked up by token rather than by name, which keeps overloads apart: the
		// Add, BeginUpdate, TestArchive and GetInputStream overloads share names but each gets its
		// own token. A token out of step with the native metadata binds a handle to some other
		// method, and nothing here checks the name.
		IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

		// Each handle lands in a static field named after the native field, but the lookup uses
		// only the string. A rename must therefore change the string, while the field name matters
		// only to the code that reads it.
		NativeFieldInfoPtr_KeysRequired = Field("KeysRequired");
		NativeFieldInfoPtr_DefaultBufferSize = Field("DefaultBufferSize");
		NativeFieldInfoPtr_isDisposed_ = Field("isDisposed_");
		NativeFieldInfoPtr_name_ = Field("name_");
		NativeFieldInfoPtr_comment_ = Field("comment_");
		NativeFieldInfoPtr_rawPassword_ = Field("rawPassword_");
		NativeFieldInfoPtr_baseStream_ = Field("baseStream_");
		NativeFieldInfoPtr_isStreamOwner = Field("isStreamOwner");
		NativeFieldInfoPtr_offsetOfFirstEntry = Field("offsetOfFirstEntry");
		NativeFieldInfoPtr_entries_ = Field("entries_");
		NativeFieldInfoPtr_key = Field("key");
		NativeFieldInfoPtr_isNewArchive_ = Field("isNewArchive_");
		NativeFieldInfoPtr_useZip64_ = Field("useZip64_");
		NativeFieldInfoPtr_updates_ = Field("updates_");
		NativeFieldInfoPtr_updateCount_ = Field("updateCount_");
		NativeFieldInfoPtr_updateIndex_ = Field("updateIndex_");
		NativeFieldInfoPtr_archiveStorage_ = Field("archiveStorage_");
		NativeFieldInfoPtr_updateDataSource_ = Field("updateDataSource_");
		NativeFieldInfoPtr_contentsEdited_ = Field("contentsEdited_");
		NativeFieldInfoPtr_bufferSize_ = Field("bufferSize_");
		NativeFieldInfoPtr_copyBuffer_ = Field("copyBuffer_");
		NativeFieldInfoPtr_newComment_ = Field("newComment_");
		NativeFieldInfoPtr_commentEdited_ = Field("commentEdited_");
		NativeFieldInfoPtr_updateEntryFactory_ = Field("updateEntryFactory_");

		// Tokens form one consecutive sequence, from 100663584 here to 100663682 at the end. Each
		// handle name spells out visibility, return type and parameter types, which gives
		// same-named overloads distinct fields.
		NativeMethodInfoPtr_OnKeysRequired_Private_Void_String_0 = Method(100663584);
		// To the runtime, property accessors are ordinary methods, so get_Key and set_Key each
		// need their own handle.
		NativeMethodInfoPtr_get_Key_Private_get_Il2CppStructArray_1_Byte_0 = Method(100663585);
		NativeMethodInfoPtr_set_Key_Private_set_Void_Il2CppStructArray_1_Byte_0 = Method(100663586);
		NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = Method(100663587);
		NativeMethodInfoPtr_get_HaveKeys_Private_get_Boolean_0 = Method(100663588);
		// Four constructor overloads each get a separate handle with its own token: string,
		// FileStream, Stream, and an internal parameterless one.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Method(100663589);
		NativeMethodInfoPtr__ctor_Public_Void_FileStream_0 = Method(100663590);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = Method(100663591);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = Method(100663592);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Method(100663593);
		NativeMethodInfoPtr_Close_Public_Void_0 = Method(100663594);
		NativeMethodInfoPtr_Create_Public_Static_ZipFile_String_0 = Method(100663595);
		NativeMethodInfoPtr_Create_Public_Static_ZipFile_Stream_0 = Method(100663596);
		NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = Method(100663597);
		NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = Method(100663598);
		NativeMethodInfoPtr_get_IsEmbeddedArchive_Public_get_Boolean_0 = Method(100663599);
		NativeMethodInfoPtr_get_IsNewArchive_Public_get_Boolean_0 = Method(100663600);
		NativeMethodInfoPtr_get_ZipFileComment_Public_get_String_0 = Method(100663601);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = Method(100663602);
		NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = Method(100663603);
		NativeMethodInfoPtr_get_Count_Public_get_Int64_0 = Method(100663604);
		NativeMethodInfoPtr_get_EntryByIndex_Public_get_ZipEntry_Int32_0 = Method(100663605);
		// Modifiers such as Virtual_Final_New are recorded only in the handle name. The lookup
		// itself still uses just the token.
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = Method(100663606);
		NativeMethodInfoPtr_FindEntry_Public_Int32_String_Boolean_0 = Method(100663607);
		NativeMethodInfoPtr_GetEntry_Public_ZipEntry_String_0 = Method(100663608);
		NativeMethodInfoPtr_GetInputStream_Public_Stream_ZipEntry_0 = Method(100663609);
		NativeMethodInfoPtr_GetInputStream_Public_Stream_Int64_0 = Method(100663610);
		NativeMethodInfoPtr_TestArchive_Public_Boolean_Boolean_0 = Method(100663611);
		NativeMethodInfoPtr_TestArchive_Public_Boolean_Boolean_TestStrategy_ZipTestResultHandler_0 = Method(100663612);
		NativeMethodInfoPtr_TestLocalHeader_Private_Int64_ZipEntry_HeaderTest_0 = Method(100663613);
		NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0 = Method(100663614);
		NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0 = Method(100663615);
		NativeMethodInfoPtr_get_EntryFactory_Public_get_IEntryFactory_0 = Method(100663616);
		NativeMethodInfoPtr_set_EntryFactory_Public_set_Void_IEntryFactory_0 = Method(100663617);
		NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0 = Method(100663618);
		NativeMethodInfoPtr_set_BufferSize_Public_set_Void_Int32_0 = Method(100663619);
		NativeMethodInfoPtr_get_IsUpdating_Public_get_Boolean_0 = Method(100663620);
		NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0 = Method(100663621);
		NativeMethodInfoPtr_set_UseZip64_Public_set_Void_UseZip64_0 = Method(100663622);
		NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_IDynamicDataSource_0 = Method(100663623);
		NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_0 = Method(100663624);
		NativeMethodInfoPtr_BeginUpdate_Public_Void_0 = Method(100663625);
		NativeMethodInfoPtr_CommitUpdate_Public_Void_0 = Method(100663626);
		NativeMethodInfoPtr_AbortUpdate_Public_Void_0 = Method(100663627);
		NativeMethodInfoPtr_SetComment_Public_Void_String_0 = Method(100663628);
		NativeMethodInfoPtr_AddUpdate_Private_Void_ZipUpdate_0 = Method(100663629);
		NativeMethodInfoPtr_Add_Public_Void_String_CompressionMethod_Boolean_0 = Method(100663630);
		NativeMethodInfoPtr_Add_Public_Void_String_CompressionMethod_0 = Method(100663631);
		NativeMethodInfoPtr_Add_Public_Void_String_0 = Method(100663632);
		NativeMethodInfoPtr_Add_Public_Void_String_String_0 = Method(100663633);
		NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_0 = Method(100663634);
		NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_CompressionMethod_0 = Method(100663635);
		NativeMethodInfoPtr_Add_Public_Void_IStaticDataSource_String_CompressionMethod_Boolean_0 = Method(100663636);
		NativeMethodInfoPtr_Add_Public_Void_ZipEntry_0 = Method(100663637);
		NativeMethodInfoPtr_AddDirectory_Public_Void_String_0 = Method(100663638);
		NativeMethodInfoPtr_Delete_Public_Boolean_String_0 = Method(100663639);
		NativeMethodInfoPtr_Delete_Public_Void_ZipEntry_0 = Method(100663640);
		// The little-endian writers differ only in parameter type (Int32, UInt16, UInt32, Int64,
		// UInt64), so each needs its own handle even where the names nearly match.
		NativeMethodInfoPtr_WriteLEShort_Private_Void_Int32_0 = Method(100663641);
		NativeMethodInfoPtr_WriteLEUshort_Private_Void_UInt16_0 = Method(100663642);
		NativeMethodInfoPtr_WriteLEInt_Private_Void_Int32_0 = Method(100663643);
		NativeMethodInfoPtr_WriteLEUint_Private_Void_UInt32_0 = Method(100663644);
		NativeMethodInfoPtr_WriteLeLong_Private_Void_Int64_0 = Method(100663645);
		NativeMethodInfoPtr_WriteLEUlong_Private_Void_UInt64_0 = Method(100663646);
		NativeMethodInfoPtr_WriteLocalEntryHeader_Private_Void_ZipUpdate_0 = Method(100663647);
		NativeMethodInfoPtr_WriteCentralDirectoryHeader_Private_Int32_ZipEntry_0 = Method(100663648);
		NativeMethodInfoPtr_PostUpdateCleanup_Private_Void_0 = Method(100663649);
		NativeMethodInfoPtr_GetTransformedFileName_Private_String_String_0 = Method(100663650);
		NativeMethodInfoPtr_GetTransformedDirectoryName_Private_String_String_0 = Method(100663651);
		NativeMethodInfoPtr_GetBuffer_Private_Il2CppStructArray_1_Byte_0 = Method(100663652);
		NativeMethodInfoPtr_CopyDescriptorBytes_Private_Void_ZipUpdate_Stream_Stream_0 = Method(100663653);
		NativeMethodInfoPtr_CopyBytes_Private_Void_ZipUpdate_Stream_Stream_Int64_Boolean_0 = Method(100663654);
		NativeMethodInfoPtr_GetDescriptorSize_Private_Int32_ZipUpdate_0 = Method(100663655);
		// byref in a handle name marks an argument passed by reference, here the Int64 ones. The
		// token alone selects the method, and the name only records the signature.
		NativeMethodInfoPtr_CopyDescriptorBytesDirect_Private_Void_ZipUpdate_Stream_byref_Int64_Int64_0 = Method(100663656);
		NativeMethodInfoPtr_CopyEntryDataDirect_Private_Void_ZipUpdate_Stream_Boolean_byref_Int64_byref_Int64_0 = Method(100663657);
		NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_ZipEntry_0 = Method(100663658);
		NativeMethodInfoPtr_FindExistingUpdate_Private_Int32_String_0 = Method(100663659);
		NativeMethodInfoPtr_GetOutputStream_Private_Stream_ZipEntry_0 = Method(100663660);
		NativeMethodInfoPtr_AddEntry_Private_Void_ZipFile_ZipUpdate_0 = Method(100663661);
		NativeMethodInfoPtr_ModifyEntry_Private_Void_ZipFile_ZipUpdate_0 = Method(100663662);
		NativeMethodInfoPtr_CopyEntryDirect_Private_Void_ZipFile_ZipUpdate_byref_Int64_0 = Method(100663663);
		NativeMethodInfoPtr_CopyEntry_Private_Void_ZipFile_ZipUpdate_0 = Method(100663664);
		NativeMethodInfoPtr_Reopen_Private_Void_Stream_0 = Method(100663665);
		NativeMethodInfoPtr_Reopen_Private_Void_0 = Method(100663666);
		NativeMethodInfoPtr_UpdateCommentOnly_Private_Void_0 = Method(100663667);
		NativeMethodInfoPtr_RunUpdates_Private_Void_0 = Method(100663668);
		NativeMethodInfoPtr_CheckUpdating_Private_Void_0 = Method(100663669);
		// The explicit IDisposable.Dispose, DisposeInternal and the protected Dispose(Boolean) are
		// separate native methods with separate tokens, so each is resolved on its own.
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Method(100663670);
		NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0 = Method(100663671);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Method(100663672);
		NativeMethodInfoPtr_ReadLEUshort_Private_UInt16_0 = Method(100663673);
		NativeMethodInfoPtr_ReadLEUint_Private_UInt32_0 = Method(100663674);
		NativeMethodInfoPtr_ReadLEUlong_Private_UInt64_0 = Method(100663675);
		NativeMethodInfoPtr_LocateBlockWithSignature_Private_Int64_Int32_Int64_Int32_Int32_0 = Method(100663676);
		NativeMethodInfoPtr_ReadEntries_Private_Void_0 = Method(100663677);
		NativeMethodInfoPtr_LocateEntry_Private_Int64_ZipEntry_0 = Method(100663678);
		NativeMethodInfoPtr_CreateAndInitDecryptionStream_Private_Stream_Stream_ZipEntry_0 = Method(100663679);
		NativeMethodInfoPtr_CreateAndInitEncryptionStream_Private_Stream_Stream_ZipEntry_0 = Method(100663680);
		NativeMethodInfoPtr_CheckClassicPassword_Private_Static_Void_CryptoStream_ZipEntry_0 = Method(100663681);
		// This is the last lookup in the sequence. Static methods such as this one and
		// CheckClassicPassword are resolved with the same token call as instance methods.
		NativeMethodInfoPtr_WriteEncryptionHeader_Private_Static_Void_Stream_Int64_0 = Method(100663682);
	}
}
