/*
 * Binds the managed type ExpressionParser to the native IL2CPP class of the same name in namespace
 * BriviVan of Assembly-CSharp.dll, so managed code can hold native instances and reach their
 * members through cached pointers. The static constructor runs once, before any static field is
 * read or any instance is wrapped. It stores the native class pointer, runs the native class
 * initialiser, then resolves one field-info pointer and a long series of method-info pointers
 * against that class. Each pointer is kept in a private static IntPtr field that every wrapper
 * instance shares and that only the static constructor writes. The cached names cover a public
 * Parse entry point, rule methods that take a Cursor by reference and return an IParseResult,
 * generic helpers and the native default constructor.
 */
using System;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace BriviVan 
{
    public partial class ExpressionParser : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object at ptr instead of allocating a new one, handing
        /// the pointer to the base Il2CppSystem.Object constructor. The runtime runs the static
        /// constructor before the first instance constructor, so every cached pointer below is
        /// already resolved when a wrapper is made this way.
        /// </summary>
        public ExpressionParser(System.IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// Order matters here: the class pointer is stored first, the native class is initialised
        /// next, and only then are the field and methods looked up, because every lookup is made
        /// relative to that class pointer.
        /// </summary>
        static ExpressionParser() 
        {
            // GetIl2CppClass finds the native class by assembly file name, namespace and class
            // name. Storing the result in Il2CppClassPointerStore<ExpressionParser> publishes it
            // in a store keyed by the managed type, where other interop code can find the native
            // class of ExpressionParser.
            Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ExpressionParser");
            // Read back once into a local so that the runtime init call and every lookup that
            // follows reuse the same value instead of going through the generic store each time.
            System.IntPtr classPtr = Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr;
            // Runs the native class's own static initialisation now, so that it has happened
            // before any native method is invoked through one of the pointers cached below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The single field is found by its name, while every method below is found by metadata
            // token; a token picks out one exact method even among overloads, which a name alone
            // could not do.
            NativeFieldInfoPtr_storage = IL2CPP.GetIl2CppField(classPtr, "storage");

            // Each lookup resolves a method from the pair of class pointer and token, so the token
            // alone decides which native method a field receives; the field name on the left is
            // only a label and is never checked against the method actually found.
            NativeMethodInfoPtr_Text_Private_String_Cursor_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669627);
            NativeMethodInfoPtr_Location_Private_ScriptLoc_Cursor_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669628);
            // Parse and the constructor are the only members whose names carry Public; by its name
            // Parse takes two strings and returns a ScriptAST, whereas the rule methods that
            // follow take a Cursor by reference.
            NativeMethodInfoPtr_Parse_Public_ScriptAST_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669629);
            NativeMethodInfoPtr_nvlElement_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669630);
            NativeMethodInfoPtr_SourceCharacter_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669631);
            NativeMethodInfoPtr_WhiteSpace_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669632);
            NativeMethodInfoPtr_Zs_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669633);
            NativeMethodInfoPtr_LineTerminator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669634);
            NativeMethodInfoPtr_LineTerminatorSequence_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669635);
            NativeMethodInfoPtr_NameCharacter_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669636);
            NativeMethodInfoPtr_Comment_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669637);
            NativeMethodInfoPtr_MultiLineComment_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669638);
            NativeMethodInfoPtr_MultiLineCommentNoLineTerminator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669639);
            NativeMethodInfoPtr_SingleLineComment_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669640);
            NativeMethodInfoPtr_Identifier_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669641);
            NativeMethodInfoPtr_IdentifierName_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669642);
            NativeMethodInfoPtr_IdentifierStart_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669643);
            NativeMethodInfoPtr_IdentifierPart_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669644);
            NativeMethodInfoPtr_Literal_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669645);
            NativeMethodInfoPtr_ColorLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669646);
            NativeMethodInfoPtr_LabelLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669647);
            NativeMethodInfoPtr_NullLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669648);
            NativeMethodInfoPtr_BooleanLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669649);
            NativeMethodInfoPtr_NumericLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669650);
            NativeMethodInfoPtr_DecimalLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669651);
            NativeMethodInfoPtr_DecimalIntegerLiteral_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669652);
            NativeMethodInfoPtr_DecimalDigit_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669653);
            NativeMethodInfoPtr_NonZeroDigit_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669654);
            NativeMethodInfoPtr_ExponentPart_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669655);
            NativeMethodInfoPtr_ExponentIndicator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669656);
            NativeMethodInfoPtr_SignedInteger_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669657);
            NativeMethodInfoPtr_HexIntegerLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669658);
            NativeMethodInfoPtr_HexDigit_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669659);
            NativeMethodInfoPtr_StringLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669660);
            NativeMethodInfoPtr_DoubleStringCharacter_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669661);
            NativeMethodInfoPtr_SingleStringCharacter_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669662);
            NativeMethodInfoPtr_LineContinuation_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669663);
            NativeMethodInfoPtr_EscapeSequence_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669664);
            NativeMethodInfoPtr_CharacterEscapeSequence_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669665);
            NativeMethodInfoPtr_SingleEscapeCharacter_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669666);
            NativeMethodInfoPtr_NonEscapeCharacter_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669667);
            NativeMethodInfoPtr_EscapeCharacter_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669668);
            NativeMethodInfoPtr_HexEscapeSequence_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669669);
            NativeMethodInfoPtr_UnicodeEscapeSequence_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669670);
            NativeMethodInfoPtr_ConstToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669671);
            NativeMethodInfoPtr_DeleteToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669672);
            NativeMethodInfoPtr_ElseToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669673);
            NativeMethodInfoPtr_FalseToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669674);
            NativeMethodInfoPtr_FunctionToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669675);
            NativeMethodInfoPtr_IfToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669676);
            NativeMethodInfoPtr_NewToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669677);
            NativeMethodInfoPtr_NullToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669678);
            NativeMethodInfoPtr_TrueToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669679);
            NativeMethodInfoPtr_TypeofToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669680);
            NativeMethodInfoPtr_VarToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669681);
            NativeMethodInfoPtr_VoidToken_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669682);
            // These two lookups target fields whose names differ only in the number of underscores
            // and otherwise describe the same signature, so the tokens are the only thing telling
            // the two methods apart; exchanging the tokens would exchange the methods without any
            // error.
            NativeMethodInfoPtr____Private_IParseResult_1_IList_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669683);
            NativeMethodInfoPtr___Private_IParseResult_1_IList_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669684);
            NativeMethodInfoPtr_InvalidCheck_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669685);
            NativeMethodInfoPtr_EOL_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669686);
            NativeMethodInfoPtr_EOS_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669687);
            NativeMethodInfoPtr_EOF_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669688);
            NativeMethodInfoPtr_PrimaryExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669689);
            NativeMethodInfoPtr_ConstArrayLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669690);
            NativeMethodInfoPtr_ArrayLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669691);
            NativeMethodInfoPtr_ElementList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669692);
            NativeMethodInfoPtr_Elision_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669693);
            NativeMethodInfoPtr_Commas_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669694);
            NativeMethodInfoPtr_ConstObjectLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669695);
            NativeMethodInfoPtr_ObjectLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669696);
            NativeMethodInfoPtr_PropertyNameAndValueList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptProperty_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669697);
            NativeMethodInfoPtr_ArrowPropertyNameAndValueList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptProperty_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669698);
            NativeMethodInfoPtr_ArrowPropertyAssignment_Private_IParseResult_1_ScriptProperty_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669699);
            NativeMethodInfoPtr_PropertyAssignment_Private_IParseResult_1_ScriptProperty_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669700);
            NativeMethodInfoPtr_PropertyName_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669701);
            NativeMethodInfoPtr_MemberExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669702);
            NativeMethodInfoPtr_NewExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669703);
            NativeMethodInfoPtr_CallExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669704);
            NativeMethodInfoPtr_Arguments_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669705);
            NativeMethodInfoPtr_ArgumentList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669706);
            NativeMethodInfoPtr_LeftHandSideExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669707);
            NativeMethodInfoPtr_PostfixExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669708);
            NativeMethodInfoPtr_PostfixOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669709);
            NativeMethodInfoPtr_UnaryExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669710);
            NativeMethodInfoPtr_UnaryOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669711);
            NativeMethodInfoPtr_MultiplicativeExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669712);
            NativeMethodInfoPtr_MultiplicativeOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669713);
            NativeMethodInfoPtr_AdditiveExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669714);
            NativeMethodInfoPtr_AdditiveOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669715);
            NativeMethodInfoPtr_ShiftExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669716);
            NativeMethodInfoPtr_ShiftOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669717);
            NativeMethodInfoPtr_RelationalExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669718);
            NativeMethodInfoPtr_RelationalOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669719);
            NativeMethodInfoPtr_EqualityExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669720);
            NativeMethodInfoPtr_EqualityOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669721);
            NativeMethodInfoPtr_BitwiseANDExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669722);
            NativeMethodInfoPtr_BitwiseANDOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669723);
            NativeMethodInfoPtr_BitwiseXORExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669724);
            NativeMethodInfoPtr_BitwiseXOROperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669725);
            NativeMethodInfoPtr_BitwiseORExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669726);
            NativeMethodInfoPtr_BitwiseOROperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669727);
            NativeMethodInfoPtr_LogicalANDExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669728);
            NativeMethodInfoPtr_LogicalANDOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669729);
            NativeMethodInfoPtr_LogicalORExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669730);
            NativeMethodInfoPtr_LogicalOROperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669731);
            NativeMethodInfoPtr_ConditionalExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669732);
            NativeMethodInfoPtr_AssignmentExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669733);
            NativeMethodInfoPtr_AssignmentOperator_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669734);
            NativeMethodInfoPtr_Expression_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669735);
            NativeMethodInfoPtr_StatementIfModifier_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669736);
            NativeMethodInfoPtr_Statement_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669737);
            NativeMethodInfoPtr_VariableStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669738);
            NativeMethodInfoPtr_VariableDeclarationList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669739);
            NativeMethodInfoPtr_VariableDeclaration_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669740);
            NativeMethodInfoPtr_Initialiser_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669741);
            NativeMethodInfoPtr_EmptyStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669742);
            NativeMethodInfoPtr_ExpressionStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669743);
            NativeMethodInfoPtr_IfStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669744);
            NativeMethodInfoPtr_SourceElements_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669745);
            // StartRuleHelper, ReturnHelper, ParseHelper and ValueOrDefault carry a type parameter
            // T in their names, so a pointer resolved here from the token alone refers to the open
            // generic definition, not to a version bound to any particular T.
            NativeMethodInfoPtr_StartRuleHelper_Private_IParseResult_1_T_Cursor_ParseDelegate_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669746);
            // ParseLiteral and ParseClass differ from the rule methods in taking extra String and
            // Boolean arguments after the Cursor, by their names; ParseClass takes two Booleans
            // where ParseLiteral takes one.
            NativeMethodInfoPtr_ParseLiteral_Private_IParseResult_1_String_byref_Cursor_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669747);
            NativeMethodInfoPtr_ParseClass_Private_IParseResult_1_String_byref_Cursor_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669748);
            NativeMethodInfoPtr_ParseAny_Private_IParseResult_1_String_byref_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669749);
            NativeMethodInfoPtr_ReturnHelper_Private_IParseResult_1_T_Cursor_byref_Cursor_Func_2_Cursor_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669750);
            NativeMethodInfoPtr_ParseHelper_Private_IParseResult_1_T_byref_Cursor_ParseDelegate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669751);
            // ExceptionHelper is the one resolved method whose name gives Exception as the return
            // type, built from a Cursor and a Func from Cursor to String.
            NativeMethodInfoPtr_ExceptionHelper_Private_Exception_Cursor_Func_2_Cursor_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669752);
            NativeMethodInfoPtr_ValueOrDefault_Private_T_IParseResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669753);
            // Native parameterless constructor. Making a fresh native instance needs both an
            // allocation from the class pointer and a call through this pointer, unlike the IntPtr
            // constructor above, which only wraps an object that already exists.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669754);
        }
        
        /// <summary>
        /// Field-info pointer for the native instance field storage. It identifies the field within
        /// the class, not a value, so reading or writing the field of a given object also needs
        /// that object's pointer.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr_storage;
        
        /// <summary>
        /// By its name, Text returns a String and takes two Cursor arguments; like every field here
        /// it is assigned only in the static constructor and keeps that value afterwards.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Text_Private_String_Cursor_Cursor_0;
        
        /// <summary>
        /// Location has the same two Cursor parameters as Text but, by its name, returns a
        /// ScriptLoc instead of a String.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Location_Private_ScriptLoc_Cursor_Cursor_0;
        
        /// <summary>
        /// The field names follow one pattern: method name, access, return type, parameter types,
        /// then an index; here that reads as public Parse returning ScriptAST from two Strings,
        /// with index 0.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Parse_Public_ScriptAST_String_String_0;
        
        /// <summary>
        /// IParseResult_1_ScriptAST stands for the generic IParseResult with one type argument,
        /// ScriptAST; byref_Cursor marks a Cursor passed by reference, so the native method can
        /// move the caller's cursor. The name nvlElement is kept exactly as it stands.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_nvlElement_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_SourceCharacter_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_WhiteSpace_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// Zs has the same shape as WhiteSpace and LineTerminator, a String result from a
        /// by-reference Cursor, and is resolved by its own token like the rest.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Zs_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LineTerminator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LineTerminatorSequence_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NameCharacter_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Comment_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_MultiLineComment_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// MultiLineComment and MultiLineCommentNoLineTerminator have identical signatures in their
        /// names, so they too are kept apart only by the tokens assigned in the static constructor.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_MultiLineCommentNoLineTerminator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_SingleLineComment_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// Identifier and IdentifierName return a ScriptAST result, whereas IdentifierStart and
        /// IdentifierPart below return a String result.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Identifier_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_IdentifierName_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_IdentifierStart_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_IdentifierPart_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// Literal returns a ScriptAST result, the same type as each of the specific literal rules
        /// that follow it, from ColorLiteral through StringLiteral.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Literal_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ColorLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LabelLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NullLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_BooleanLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NumericLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_DecimalLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        /// <summary>
        /// DecimalIntegerLiteral, DecimalDigit, NonZeroDigit, ExponentPart, ExponentIndicator and
        /// SignedInteger all return String results, while DecimalLiteral above returns a ScriptAST.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_DecimalIntegerLiteral_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_DecimalDigit_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NonZeroDigit_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ExponentPart_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ExponentIndicator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_SignedInteger_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_HexIntegerLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_HexDigit_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// StringLiteral is the only string-related rule with a ScriptAST result; the character and
        /// escape rules after it all return String results.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_StringLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_DoubleStringCharacter_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_SingleStringCharacter_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LineContinuation_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_EscapeSequence_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_CharacterEscapeSequence_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_SingleEscapeCharacter_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NonEscapeCharacter_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_EscapeCharacter_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_HexEscapeSequence_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_UnicodeEscapeSequence_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// The Token entries from ConstToken to VoidToken all share one signature, a String result
        /// from a by-reference Cursor, and differ only by name and token.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ConstToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_DeleteToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ElseToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_FalseToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_FunctionToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_IfToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NewToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NullToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_TrueToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_TypeofToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_VarToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_VoidToken_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// Unlike the other rules, the two underscore-named methods return a result holding an
        /// IList of String rather than a single String or ScriptAST.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr____Private_IParseResult_1_IList_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr___Private_IParseResult_1_IList_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_InvalidCheck_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// EOL returns a ScriptAST result, while EOS and EOF below return String results, even
        /// though the three are named alike.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_EOL_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_EOS_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_EOF_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_PrimaryExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ConstArrayLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ArrayLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        /// <summary>
        /// ElementList, Elision and Commas return an Il2CppReferenceArray of ScriptAST, the interop
        /// wrapper over a native array of object references, so their results hold several nodes at
        /// once.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ElementList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Elision_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Commas_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ConstObjectLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ObjectLiteral_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        /// <summary>
        /// These two list rules return arrays of ScriptProperty instead of ScriptAST, and the two
        /// assignment rules after them return a single ScriptProperty.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_PropertyNameAndValueList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptProperty_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ArrowPropertyNameAndValueList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptProperty_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ArrowPropertyAssignment_Private_IParseResult_1_ScriptProperty_byref_Cursor_0;
        
        /// <summary>
        /// PropertyAssignment and ArrowPropertyAssignment share one signature in their names, so
        /// only their tokens decide which native method each pointer holds.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_PropertyAssignment_Private_IParseResult_1_ScriptProperty_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_PropertyName_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_MemberExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_NewExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_CallExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        /// <summary>
        /// Arguments and ArgumentList both return an Il2CppReferenceArray of ScriptAST, the same
        /// array type as ElementList.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_Arguments_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ArgumentList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LeftHandSideExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_PostfixExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_PostfixOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_UnaryExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_UnaryOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// From here down to LogicalOROperator, each Expression entry returning a ScriptAST is
        /// followed by a matching Operator entry whose method returns a String.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_MultiplicativeExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_MultiplicativeOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_AdditiveExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_AdditiveOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ShiftExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ShiftOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_RelationalExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_RelationalOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_EqualityExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_EqualityOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_BitwiseANDExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_BitwiseANDOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_BitwiseXORExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_BitwiseXOROperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_BitwiseORExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_BitwiseOROperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LogicalANDExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LogicalANDOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LogicalORExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_LogicalOROperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// ConditionalExpression, unlike the neighbouring expression entries, has no matching
        /// Operator entry, while AssignmentExpression below is paired with AssignmentOperator.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ConditionalExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_AssignmentExpression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_AssignmentOperator_Private_IParseResult_1_String_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Expression_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        /// <summary>
        /// StatementIfModifier and Statement both return a ScriptAST result, as do the statement
        /// rules that follow, apart from VariableDeclarationList, which returns an array.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_StatementIfModifier_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Statement_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_VariableStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_VariableDeclarationList_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_VariableDeclaration_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Initialiser_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_EmptyStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ExpressionStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        private static System.IntPtr NativeMethodInfoPtr_IfStatement_Private_IParseResult_1_ScriptAST_byref_Cursor_0;
        
        /// <summary>
        /// SourceElements returns an Il2CppReferenceArray of ScriptAST, an array-valued result in
        /// the same form as ElementList.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_SourceElements_Private_IParseResult_1_Il2CppReferenceArray_1_ScriptAST_byref_Cursor_0;
        
        /// <summary>
        /// StartRuleHelper is the only rule-like entry whose name shows a Cursor passed by value,
        /// together with a ParseDelegate of T and a String.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_StartRuleHelper_Private_IParseResult_1_T_Cursor_ParseDelegate_1_T_String_0;
        
        /// <summary>
        /// ParseLiteral, ParseClass and ParseAny are non-generic helpers returning String results
        /// from a by-reference Cursor, alongside the extra arguments their names list.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ParseLiteral_Private_IParseResult_1_String_byref_Cursor_String_Boolean_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ParseClass_Private_IParseResult_1_String_byref_Cursor_String_Boolean_Boolean_0;
        
        private static System.IntPtr NativeMethodInfoPtr_ParseAny_Private_IParseResult_1_String_byref_Cursor_0;
        
        /// <summary>
        /// ReturnHelper, by its name, takes one Cursor by value and another by reference together
        /// with a Func from Cursor to T, and returns a result of T.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ReturnHelper_Private_IParseResult_1_T_Cursor_byref_Cursor_Func_2_Cursor_T_0;
        
        /// <summary>
        /// ParseHelper, by its name, takes a by-reference Cursor and a ParseDelegate of T, the same
        /// delegate type that StartRuleHelper takes.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ParseHelper_Private_IParseResult_1_T_byref_Cursor_ParseDelegate_1_T_0;
        
        /// <summary>
        /// Pointer to ExceptionHelper, whose name gives an Exception as its return value rather
        /// than an IParseResult.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ExceptionHelper_Private_Exception_Cursor_Func_2_Cursor_String_0;
        
        /// <summary>
        /// ValueOrDefault goes the other way from the rule methods: by its name it takes an
        /// IParseResult of T and returns a plain T.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_ValueOrDefault_Private_T_IParseResult_1_T_0;
        
        /// <summary>
        /// Pointer to the native parameterless constructor, resolved last in the static constructor
        /// and used for building new native instances rather than wrapping existing ones.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
