/*
 * Binds the managed Executor type to its native class. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its native initializer, and then resolves handles for 29 fields and 83
 * methods by name. Each handle is a read-only IntPtr that only identifies a native member and
 * holds no instance data, so one set serves every Executor object. Every lookup passes the stored
 * class pointer, so the two opening statements must stay first. The nested types under Executor
 * are also searched inside that pointer, so their setup depends on it too.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class Executor
	{
		/// <summary>
		/// Handle for the native field "Header". The field lookups pass a name only, so the four
		/// Header handles resolve without regard to what type each field holds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Header;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderBoolRollback;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderNoScriptLoc;

		private static readonly IntPtr NativeFieldInfoPtr_HeaderStart;

		/// <summary>
		/// For an underscore-prefixed native field, the native name is appended after
		/// NativeFieldInfoPtr_. So _cache gives NativeFieldInfoPtr__cache, with two underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cache;

		private static readonly IntPtr NativeFieldInfoPtr__contexts;

		private static readonly IntPtr NativeFieldInfoPtr__controller;

		private static readonly IntPtr NativeFieldInfoPtr__curheader;

		private static readonly IntPtr NativeFieldInfoPtr__emptyarg;

		private static readonly IntPtr NativeFieldInfoPtr__events;

		private static readonly IntPtr NativeFieldInfoPtr__eventsCopy;

		private static readonly IntPtr NativeFieldInfoPtr__labels;

		private static readonly IntPtr NativeFieldInfoPtr__null;

		private static readonly IntPtr NativeFieldInfoPtr__parser;

		private static readonly IntPtr NativeFieldInfoPtr__rand;

		private static readonly IntPtr NativeFieldInfoPtr__schemas;

		private static readonly IntPtr NativeFieldInfoPtr__scripts;

		private static readonly IntPtr NativeFieldInfoPtr__stable;

		private static readonly IntPtr NativeFieldInfoPtr__state;

		private static readonly IntPtr NativeFieldInfoPtr__textarg;

		private static readonly IntPtr NativeFieldInfoPtr__tokens;

		/// <summary>
		/// The eight _type handles are resolved one name at a time, like the rest. Nothing here
		/// links them beyond their shared prefix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__typeArray;

		private static readonly IntPtr NativeFieldInfoPtr__typeBool;

		private static readonly IntPtr NativeFieldInfoPtr__typeDictionary;

		private static readonly IntPtr NativeFieldInfoPtr__typeFunction;

		private static readonly IntPtr NativeFieldInfoPtr__typeNumber;

		private static readonly IntPtr NativeFieldInfoPtr__typePrototype;

		private static readonly IntPtr NativeFieldInfoPtr__typeString;

		private static readonly IntPtr NativeFieldInfoPtr__typeVoid;

		/// <summary>
		/// A method handle's identifier reads as name, access words, return type, parameter types,
		/// then an index. Example: AccessValue_Private_IScriptValue_IScriptValue_IScriptValue_0 is
		/// AccessValue returning IScriptValue and taking two IScriptValue parameters. Only the name
		/// and the type parts reach the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AccessValue_Private_IScriptValue_IScriptValue_IScriptValue_0;

		/// <summary>
		/// Handles are declared in the character-code order of their full identifiers.
		/// AddGlobalFunction comes before AddGlobal_Public because 'F' is below '_'. For the same
		/// reason, Execute_Public follows ExecuteUserMacro, and __ctor sits between UpdateValue and
		/// get_CurrentHeader.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddGlobalFunction_Public_Void_String_FunctionBody_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGlobal_Public_Void_String_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPredefinedFunctionsToGlobal_Private_Void_0;

		/// <summary>
		/// The generic parameter stays as T in this identifier. Its lookup is the only one in the
		/// constructor that passes true as the generic flag.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AssertEqual_Private_Void_T_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignVariable_Public_Boolean_String_IScriptValue_0;

		/// <summary>
		/// Static appears only in the identifier. The CalcSquaredNorm lookup looks just like an
		/// instance method's, with the same false flag and no static marker.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalcSquaredNorm_Private_Static_Single_ScriptArray_0;

		/// <summary>
		/// The two Call handles share a name and differ only in their parameter types, and that
		/// difference is all that keeps the two handles and their lookups apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Call_Private_Void_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_Call_Private_Void_String_String_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanExecuteEvent_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLabelPrefix_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareValues_Private_Static_Int32_IScriptValue_IScriptValue_0;

		/// <summary>
		/// An array parameter shows as Il2CppReferenceArray_1_ScriptAST in the identifier, but as
		/// "ScriptAST[]" in the lookup string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateFunction_Private_FunctionBody_String_Il2CppReferenceArray_1_ScriptAST_ScriptBlockStatement_String_Context_0;

		/// <summary>
		/// Virtual, Final and New appear in the identifier but are not passed to the lookup.
		/// CustomLoad and CustomSave resolve by name, return type and their three parameter types
		/// alone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CustomLoad_Public_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomSave_Public_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvalAST_Public_IScriptValue_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvalScript_Public_IScriptValue_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvalValue_Private_IScriptValue_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateAssignExp_Private_IScriptValue_IScriptValue_IScriptValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateAssignmentInternal_Private_IScriptValue_ScriptAST_IScriptValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateAstName_Private_String_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateBinaryExp_Private_IScriptValue_ScriptAST_ScriptAST_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateBinaryOp_Private_ScriptData_IScriptValue_IScriptValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateExpInternal_Private_IScriptValue_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateExp_Private_IScriptValue_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateUnaryOp_Private_IScriptValue_ScriptUnaryExpression_0;

		private static readonly IntPtr NativeMethodInfoPtr_EvaluateUpdateOp_Private_ScriptData_IScriptValue_ScriptUpdateExpression_0;

		/// <summary>
		/// Several handles here return IScriptValue and take a single ScriptAST, for example
		/// ExecuteAST, EvaluateExp and EvaluateExpInternal. For these, only the name string tells
		/// their lookups apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecuteAST_Private_IScriptValue_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Private_Void_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteForBody_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementDoWhile_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementForInStep_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementForIn_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementFor_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementFunctionDeclaration_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementIf_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementVariableDeclaration_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatementWhile_Private_Void_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatement_Private_IScriptValue_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteStatments_Private_IScriptValue_ScriptStatements_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteUserMacro_Private_Boolean_String_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchGlobal_Public_ScriptDictionary_ScriptDictionary_0;

		/// <summary>
		/// ForceFloat, ForceInteger and ForceString each take one IScriptValue. They differ in name
		/// and in return type: System.Single, System.Int32 and System.String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ForceFloat_Private_Single_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceInteger_Private_Int32_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceRunning_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceString_Private_String_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetArguments_Private_ScriptDictionary_String_Il2CppReferenceArray_1_ScriptAST_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectPrototype_Private_ScriptObjectPrototype_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrototype_Private_ScriptObjectPrototype_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSchema_Private_CommandSchema_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleLExpInCmd_Private_IScriptValue_ScriptAST_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPredefined_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IResource_IController_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBusy_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHang_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStable_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWaitingIO_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWaiting_Private_Boolean_0;

		/// <summary>
		/// The delegate parameter reads Action_3_Contexts_Int32_Context in the identifier. In the
		/// lookup it is written "Action&lt;Contexts,System.Int32,Context&gt;", with no spaces after
		/// the commas.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IterateContext_Public_Void_Action_3_Contexts_Int32_Context_0;

		/// <summary>
		/// Like Call, the two Jump handles share a name. One takes a ScriptDictionary, the other
		/// two strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Void_ScriptDictionary_0;

		private static readonly IntPtr NativeMethodInfoPtr_Jump_Private_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LabelKey_Private_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadMacro_Public_Void_String_0;

		/// <summary>
		/// Load and Save are marked Static in their identifiers and take an Executor as an explicit
		/// parameter, next to the stream and the session.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Executor_Stream_Executor_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogThrow_Private_Exception_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextToken_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseScript_Private_ScriptStatements_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PassLabel_Private_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintException_Private_String_String_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintStack_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushEvent_Public_Boolean_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Executor_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHang_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_IScriptValue_IScriptValue_MemberData_IScriptValue_IScriptValue_0;

		/// <summary>
		/// Identifies the native parameterless constructor. It is looked up under the CLI name
		/// ".ctor" with return type System.Void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The property accessors are resolved as plain methods named get_ and set_. The Static in
		/// get_CurrentHeader's identifier, as elsewhere, does not reach the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHeader_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Labels_Public_get_Dictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Labels_Public_set_Void_Dictionary_2_String_Int32_0;

		/// <summary>
		/// C# runs this once, before the first access to a static member of Executor or the first
		/// instance. If a statement throws, the runtime reports a TypeInitializationException, and
		/// every later use of Executor fails as well.
		/// </summary>
		static Executor()
		{
			// Finds the class by assembly file, namespace and class name. Every later statement
			// passes the pointer stored here, so this must stay first.
			Il2CppClassPointerStore<Executor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Executor");
			// Runs the native class's static initialization before any member handle is resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Executor>.NativeClassPtr);
			// A field lookup takes the class pointer and the native name only, in the same order
			// as the declarations. A declared handle left without a lookup would stay IntPtr.Zero.
			NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "Header");
			NativeFieldInfoPtr_HeaderBoolRollback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "HeaderBoolRollback");
			NativeFieldInfoPtr_HeaderNoScriptLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "HeaderNoScriptLoc");
			NativeFieldInfoPtr_HeaderStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "HeaderStart");
			NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_cache");
			NativeFieldInfoPtr__contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_contexts");
			NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_controller");
			// This resolves the field "_curheader" by name only. The get_CurrentHeader accessor
			// further down is a separate method lookup, and nothing here ties the two together.
			NativeFieldInfoPtr__curheader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_curheader");
			NativeFieldInfoPtr__emptyarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_emptyarg");
			NativeFieldInfoPtr__events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_events");
			NativeFieldInfoPtr__eventsCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_eventsCopy");
			NativeFieldInfoPtr__labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_labels");
			NativeFieldInfoPtr__null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_null");
			NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_parser");
			NativeFieldInfoPtr__rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_rand");
			NativeFieldInfoPtr__schemas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_schemas");
			NativeFieldInfoPtr__scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_scripts");
			NativeFieldInfoPtr__stable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_stable");
			NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_state");
			NativeFieldInfoPtr__textarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_textarg");
			NativeFieldInfoPtr__tokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_tokens");
			NativeFieldInfoPtr__typeArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typeArray");
			NativeFieldInfoPtr__typeBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typeBool");
			NativeFieldInfoPtr__typeDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typeDictionary");
			NativeFieldInfoPtr__typeFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typeFunction");
			NativeFieldInfoPtr__typeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typeNumber");
			NativeFieldInfoPtr__typePrototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typePrototype");
			NativeFieldInfoPtr__typeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typeString");
			NativeFieldInfoPtr__typeVoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor>.NativeClassPtr, "_typeVoid");
			// A method lookup passes the class pointer, the generic flag, the name, the return
			// type, and then each parameter type. Here "IScriptValue" appears three times: an
			// IScriptValue return and two IScriptValue parameters.
			NativeMethodInfoPtr_AccessValue_Private_IScriptValue_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "AccessValue", "IScriptValue", "IScriptValue", "IScriptValue");
			NativeMethodInfoPtr_AddGlobalFunction_Public_Void_String_FunctionBody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "AddGlobalFunction", "System.Void", "System.String", "FunctionBody");
			NativeMethodInfoPtr_AddGlobal_Public_Void_String_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "AddGlobal", "System.Void", "System.String", "IScriptValue");
			// No parameter strings follow "System.Void", so this matches only a parameterless
			// AddPredefinedFunctionsToGlobal.
			NativeMethodInfoPtr_AddPredefinedFunctionsToGlobal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "AddPredefinedFunctionsToGlobal", "System.Void");
			// True because AssertEqual has a type parameter. Every other lookup in this
			// constructor passes false, and here the parameters are given as the open "T".
			NativeMethodInfoPtr_AssertEqual_Private_Void_T_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, true, "AssertEqual", "System.Void", "T", "T", "System.String");
			NativeMethodInfoPtr_AssignVariable_Public_Boolean_String_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "AssignVariable", "System.Boolean", "System.String", "IScriptValue");
			NativeMethodInfoPtr_CalcSquaredNorm_Private_Static_Single_ScriptArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "CalcSquaredNorm", "System.Single", "ScriptArray");
			// The two Call lookups differ only after "System.Void". One has a single
			// ScriptDictionary parameter; the other has three strings followed by
			// ScriptDictionary. That gives each overload its own handle.
			NativeMethodInfoPtr_Call_Private_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Call", "System.Void", "ScriptDictionary");
			NativeMethodInfoPtr_Call_Private_Void_String_String_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Call", "System.Void", "System.String", "System.String", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_CanExecuteEvent_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "CanExecuteEvent", "System.Boolean");
			NativeMethodInfoPtr_CheckLabelPrefix_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "CheckLabelPrefix", "System.String", "System.String");
			NativeMethodInfoPtr_CompareValues_Private_Static_Int32_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "CompareValues", "System.Int32", "IScriptValue", "IScriptValue");
			// Array types are written with brackets, as in "ScriptAST[]". Five parameter strings
			// follow the return type FunctionBody.
			NativeMethodInfoPtr_CreateFunction_Private_FunctionBody_String_Il2CppReferenceArray_1_ScriptAST_ScriptBlockStatement_String_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "CreateFunction", "FunctionBody", "System.String", "ScriptAST[]", "ScriptBlockStatement", "System.String", "Context");
			// The handle marks CustomLoad as Virtual, Final and New, but none of that is passed
			// here. Only the name, System.Void and the three parameter types are matched.
			NativeMethodInfoPtr_CustomLoad_Public_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "CustomLoad", "System.Void", "CacheableSerializer", "Stream", "DeserializerSession");
			NativeMethodInfoPtr_CustomSave_Public_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "CustomSave", "System.Void", "CacheableSerializer", "Stream", "SerializerSession");
			NativeMethodInfoPtr_EvalAST_Public_IScriptValue_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvalAST", "IScriptValue", "ScriptAST");
			NativeMethodInfoPtr_EvalScript_Public_IScriptValue_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvalScript", "IScriptValue", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_EvalValue_Private_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvalValue", "IScriptValue", "IScriptValue");
			NativeMethodInfoPtr_EvaluateAssignExp_Private_IScriptValue_IScriptValue_IScriptValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateAssignExp", "IScriptValue", "IScriptValue", "IScriptValue", "System.String");
			NativeMethodInfoPtr_EvaluateAssignmentInternal_Private_IScriptValue_ScriptAST_IScriptValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateAssignmentInternal", "IScriptValue", "ScriptAST", "IScriptValue", "System.String");
			NativeMethodInfoPtr_EvaluateAstName_Private_String_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateAstName", "System.String", "ScriptAST");
			NativeMethodInfoPtr_EvaluateBinaryExp_Private_IScriptValue_ScriptAST_ScriptAST_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateBinaryExp", "IScriptValue", "ScriptAST", "ScriptAST", "System.String");
			NativeMethodInfoPtr_EvaluateBinaryOp_Private_ScriptData_IScriptValue_IScriptValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateBinaryOp", "ScriptData", "IScriptValue", "IScriptValue", "System.String");
			NativeMethodInfoPtr_EvaluateExpInternal_Private_IScriptValue_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateExpInternal", "IScriptValue", "ScriptAST");
			NativeMethodInfoPtr_EvaluateExp_Private_IScriptValue_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateExp", "IScriptValue", "ScriptAST");
			NativeMethodInfoPtr_EvaluateUnaryOp_Private_IScriptValue_ScriptUnaryExpression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateUnaryOp", "IScriptValue", "ScriptUnaryExpression");
			NativeMethodInfoPtr_EvaluateUpdateOp_Private_ScriptData_IScriptValue_ScriptUpdateExpression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "EvaluateUpdateOp", "ScriptData", "IScriptValue", "ScriptUpdateExpression");
			NativeMethodInfoPtr_ExecuteAST_Private_IScriptValue_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteAST", "IScriptValue", "ScriptAST");
			NativeMethodInfoPtr_ExecuteEvent_Private_Void_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteEvent", "System.Void", "Event");
			// ExecuteEvent and ExecuteEvents differ by one letter in name and by their parameters,
			// one Event versus none. Both the name and the signature must be copied exactly.
			NativeMethodInfoPtr_ExecuteEvents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteEvents", "System.Void");
			NativeMethodInfoPtr_ExecuteForBody_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteForBody", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementDoWhile_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementDoWhile", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementForInStep_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementForInStep", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementForIn_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementForIn", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementFor_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementFor", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementFunctionDeclaration_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementFunctionDeclaration", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementIf_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementIf", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementVariableDeclaration_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementVariableDeclaration", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatementWhile_Private_Void_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatementWhile", "System.Void", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatement_Private_IScriptValue_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatement", "IScriptValue", "ScriptAST");
			NativeMethodInfoPtr_ExecuteStatments_Private_IScriptValue_ScriptStatements_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteStatments", "IScriptValue", "ScriptStatements");
			NativeMethodInfoPtr_ExecuteUserMacro_Private_Boolean_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ExecuteUserMacro", "System.Boolean", "System.String", "ScriptDictionary");
			NativeMethodInfoPtr_Execute_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Execute", "System.Boolean");
			NativeMethodInfoPtr_FetchGlobal_Public_ScriptDictionary_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "FetchGlobal", "ScriptDictionary", "ScriptDictionary");
			NativeMethodInfoPtr_ForceFloat_Private_Single_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ForceFloat", "System.Single", "IScriptValue");
			NativeMethodInfoPtr_ForceInteger_Private_Int32_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ForceInteger", "System.Int32", "IScriptValue");
			NativeMethodInfoPtr_ForceRunning_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ForceRunning", "System.Void");
			NativeMethodInfoPtr_ForceString_Private_String_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ForceString", "System.String", "IScriptValue");
			NativeMethodInfoPtr_GetArguments_Private_ScriptDictionary_String_Il2CppReferenceArray_1_ScriptAST_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "GetArguments", "ScriptDictionary", "System.String", "ScriptAST[]");
			NativeMethodInfoPtr_GetObjectPrototype_Private_ScriptObjectPrototype_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "GetObjectPrototype", "ScriptObjectPrototype");
			NativeMethodInfoPtr_GetPrototype_Private_ScriptObjectPrototype_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "GetPrototype", "ScriptObjectPrototype", "System.String");
			NativeMethodInfoPtr_GetSchema_Private_CommandSchema_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "GetSchema", "CommandSchema", "System.String");
			NativeMethodInfoPtr_HandleLExpInCmd_Private_IScriptValue_ScriptAST_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "HandleLExpInCmd", "IScriptValue", "ScriptAST", "IScriptValue");
			NativeMethodInfoPtr_InitPredefined_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "InitPredefined", "System.Void");
			NativeMethodInfoPtr_Init_Public_Void_IResource_IController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Init", "System.Void", "IResource", "IController");
			NativeMethodInfoPtr_IsBusy_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IsBusy", "System.Boolean");
			NativeMethodInfoPtr_IsFileExist_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IsFileExist", "System.Boolean", "System.String");
			NativeMethodInfoPtr_IsHang_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IsHang", "System.Boolean");
			NativeMethodInfoPtr_IsRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IsRunning", "System.Boolean");
			NativeMethodInfoPtr_IsStable_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IsStable", "System.Boolean");
			NativeMethodInfoPtr_IsWaitingIO_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IsWaitingIO", "System.Boolean");
			NativeMethodInfoPtr_IsWaiting_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IsWaiting", "System.Boolean");
			// The generic delegate type must be written exactly as
			// "Action<Contexts,System.Int32,Context>" to match the single parameter.
			NativeMethodInfoPtr_IterateContext_Public_Void_Action_3_Contexts_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "IterateContext", "System.Void", "Action<Contexts,System.Int32,Context>");
			// The Jump overloads are told apart only by their parameter lists: one
			// ScriptDictionary versus two System.String.
			NativeMethodInfoPtr_Jump_Private_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Jump", "System.Void", "ScriptDictionary");
			NativeMethodInfoPtr_Jump_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Jump", "System.Void", "System.String", "System.String");
			NativeMethodInfoPtr_LabelKey_Private_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "LabelKey", "System.String", "System.String", "System.String");
			NativeMethodInfoPtr_LoadMacro_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "LoadMacro", "System.Void", "System.String");
			// Load returns Executor and takes Stream, Executor and DeserializerSession, in that
			// order.
			NativeMethodInfoPtr_Load_Public_Static_Executor_Stream_Executor_DeserializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Load", "Executor", "Stream", "Executor", "DeserializerSession");
			NativeMethodInfoPtr_LogThrow_Private_Exception_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "LogThrow", "Exception", "System.Object", "System.String");
			NativeMethodInfoPtr_NextToken_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "NextToken", "System.Int32");
			NativeMethodInfoPtr_ParseScript_Private_ScriptStatements_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "ParseScript", "ScriptStatements", "System.String");
			NativeMethodInfoPtr_PassLabel_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "PassLabel", "System.Void", "System.String", "System.String");
			NativeMethodInfoPtr_PrintException_Private_String_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "PrintException", "System.String", "System.String", "Exception");
			NativeMethodInfoPtr_PrintStack_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "PrintStack", "System.String");
			NativeMethodInfoPtr_PushEvent_Public_Boolean_Event_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "PushEvent", "System.Boolean", "Event");
			// Save's parameters mirror Load's, except that the session type is SerializerSession
			// instead of DeserializerSession, and it returns System.Void.
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Executor_SerializerSession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Save", "System.Void", "Stream", "Executor", "SerializerSession");
			NativeMethodInfoPtr_SetHang_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "SetHang", "System.Void");
			NativeMethodInfoPtr_Start_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "Start", "System.Void", "System.String", "System.String");
			// Worked reading: the return type IScriptValue comes first, then the four parameters
			// IScriptValue, MemberData, IScriptValue and IScriptValue, in the same order the
			// handle identifier lists them.
			NativeMethodInfoPtr_UpdateValue_Private_IScriptValue_IScriptValue_MemberData_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "UpdateValue", "IScriptValue", "IScriptValue", "MemberData", "IScriptValue", "IScriptValue");
			// Constructors are named ".ctor" in CLI metadata, so the native constructor is matched
			// under that name with no parameter strings.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, ".ctor", "System.Void");
			// get_CurrentHeader takes no parameters and returns System.Int32. It is matched like
			// any other method, by accessor name and return type.
			NativeMethodInfoPtr_get_CurrentHeader_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "get_CurrentHeader", "System.Int32");
			// The generic return type is written "Dictionary<System.String,System.Int32>".
			// set_Labels takes the same string as its one parameter and returns System.Void.
			NativeMethodInfoPtr_get_Labels_Public_get_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "get_Labels", "Dictionary<System.String,System.Int32>");
			// This is the final lookup. The runtime holds other threads back until the static
			// constructor finishes, so no one observes Executor with only some handles assigned.
			NativeMethodInfoPtr_set_Labels_Public_set_Void_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor>.NativeClassPtr, false, "set_Labels", "System.Void", "Dictionary<System.String,System.Int32>");
		}
	}
}
