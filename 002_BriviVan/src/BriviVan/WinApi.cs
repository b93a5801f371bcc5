/*
 * Exposes the game's native window, tray-icon and monitor helper class to managed code. The static
 * constructor resolves every native field and method handle once, and each later member depends on
 * those handles. Method wrappers pack their arguments into a stack array of pointers and run the
 * native method through the runtime. They then turn any native exception into a managed one and
 * unbox the result at the width the native signature declares. Static properties copy a native
 * static value into a typed local, and the nested types read and write their instance fields at
 * offsets the runtime reports for the wrapped object. Because any static member access runs the
 * static constructor first, the class lookup in Assembly-CSharp.dll must succeed before anything
 * else here can work.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace BriviVan;

/// <summary>
/// Managed view of the game's BriviVan.WinApi class. Every member reaches native memory or native
/// code through runtime calls. Argument order, value widths and field names must therefore match
/// the native class exactly, and a mismatch surfaces only at run time as wrong values or a crash.
/// </summary>
public class WinApi : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native static field, looked up by name in the static constructor and then
	/// passed to the runtime by the matching property getter. The handle is meaningful only after
	/// that constructor has stored it, and the same pattern holds for every NativeFieldInfoPtr
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GWL_WNDPROC;

	/// <summary>
	/// The GWL_ values are read as int, the same width as the Int32 index parameter recorded in the
	/// SetWindowLong and GetWindowLong handle names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GWL_STYLE;

	private static readonly IntPtr NativeFieldInfoPtr_GWL_EXSTYLE;

	/// <summary>
	/// Read as int to match the four Int32 position and size slots recorded in the CreateWindowEx
	/// handle name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CW_USEDEFAULT;

	/// <summary>
	/// The CS_ values are read as uint, so a caller combining them with the int style property of
	/// WNDCLASSEX must cast between the two widths.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CS_USEDEFAULT;

	private static readonly IntPtr NativeFieldInfoPtr_CS_VREDRAW;

	private static readonly IntPtr NativeFieldInfoPtr_CS_HREDRAW;

	private static readonly IntPtr NativeFieldInfoPtr_CS_DBLCLKS;

	/// <summary>
	/// Read as uint, while WNDCLASSEX.hbrBackground is an IntPtr, so these values need an explicit
	/// conversion before they go into that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_COLOR_WINDOW;

	private static readonly IntPtr NativeFieldInfoPtr_COLOR_BACKGROUND;

	/// <summary>
	/// The IDC_ values are read as int, matching the Int32 second parameter recorded in the
	/// LoadCursor handle name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IDC_ARROW;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_IBEAM;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_WAIT;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_CROSS;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_UPARROW;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_ICON;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_SIZENWSE;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_SIZENESW;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_SIZEWE;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_SIZENS;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_SIZEALL;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_NO;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_HAND;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_APPSTARTING;

	private static readonly IntPtr NativeFieldInfoPtr_IDC_HELP;

	/// <summary>
	/// The WM_ values are read as uint, the same type as the message slot in the PostMessage,
	/// DefWindowProc and CallWindowProc handle names and in MSG.message.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WM_APP;

	private static readonly IntPtr NativeFieldInfoPtr_WM_MOUSEHWHEEL;

	private static readonly IntPtr NativeFieldInfoPtr_WM_NCHITTEST;

	private static readonly IntPtr NativeFieldInfoPtr_WM_DESTROY;

	private static readonly IntPtr NativeFieldInfoPtr_WM_CLOSE;

	private static readonly IntPtr NativeFieldInfoPtr_WM_WINDOWPOSCHANGING;

	private static readonly IntPtr NativeFieldInfoPtr_WM_MOUSEACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_WM_CONTEXTMENU;

	private static readonly IntPtr NativeFieldInfoPtr_WM_LBUTTONDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_WM_RBUTTONDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_WM_MBUTTONDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_WM_COMMAND;

	private static readonly IntPtr NativeFieldInfoPtr_WM_NULL;

	/// <summary>
	/// The MA_ values are read as int; nothing in this class converts them to the IntPtr results
	/// the window-procedure handles declare.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MA_ACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_MA_ACTIVATEANDEAT;

	private static readonly IntPtr NativeFieldInfoPtr_MA_NOACTIVATE;

	private static readonly IntPtr NativeFieldInfoPtr_MA_NOACTIVATEANDEAT;

	/// <summary>
	/// The hit-test codes are read as int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HTTCLIENT;

	private static readonly IntPtr NativeFieldInfoPtr_HTTRANSPARENT;

	/// <summary>
	/// The LWA_ values are read as int, while the SetLayeredWindowAttributes handle name records
	/// UInt32 for its flags slot, so a caller passing them there converts the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LWA_COLORKEY;

	private static readonly IntPtr NativeFieldInfoPtr_LWA_ALPHA;

	/// <summary>
	/// The SW_ values are read as int, matching the Int32 parameter recorded in the ShowWindow
	/// handle name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SW_HIDE;

	private static readonly IntPtr NativeFieldInfoPtr_SW_NORMAL;

	private static readonly IntPtr NativeFieldInfoPtr_SW_MAXIMIZE;

	private static readonly IntPtr NativeFieldInfoPtr_SW_SHOW;

	private static readonly IntPtr NativeFieldInfoPtr_SW_MINIMIZE;

	private static readonly IntPtr NativeFieldInfoPtr_SW_RESTORE;

	/// <summary>
	/// The HWND_ values are read as IntPtr because they fill the IntPtr insert-after slot recorded
	/// in the SetWindowPos handle name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HWND_TOPMOST;

	private static readonly IntPtr NativeFieldInfoPtr_HWND_NOTOPMOST;

	private static readonly IntPtr NativeFieldInfoPtr_HWND_TOP;

	private static readonly IntPtr NativeFieldInfoPtr_HWND_BOTTOM;

	/// <summary>
	/// Handle for a native static that the _hInstance property only reads; nothing in this class
	/// writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hInstance;

	/// <summary>
	/// Read as ushort, the same width as the UInt16 return recorded in the RegisterClassEx handle
	/// name and the UInt16 class slot in the CreateWindowEx handle name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hiddenWinClass;

	/// <summary>
	/// The NIIF_ values are read as int, while NOTIFYICONDATAW.dwInfoFlags is uint, so storing one
	/// there takes a cast.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NIIF_NONE;

	private static readonly IntPtr NativeFieldInfoPtr_NIIF_INFO;

	private static readonly IntPtr NativeFieldInfoPtr_NIIF_WARNING;

	private static readonly IntPtr NativeFieldInfoPtr_NIIF_ERROR;

	/// <summary>
	/// The NIF_ values are read as uint, the type of NOTIFYICONDATAW.uFlags they are combined into.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NIF_MESSAGE;

	private static readonly IntPtr NativeFieldInfoPtr_NIF_ICON;

	private static readonly IntPtr NativeFieldInfoPtr_NIF_TIP;

	private static readonly IntPtr NativeFieldInfoPtr_NIF_STATE;

	private static readonly IntPtr NativeFieldInfoPtr_NIF_INFO;

	private static readonly IntPtr NativeFieldInfoPtr_NIF_GUID;

	private static readonly IntPtr NativeFieldInfoPtr_NIF_REALTIME;

	private static readonly IntPtr NativeFieldInfoPtr_NIF_SHOWTIP;

	/// <summary>
	/// The NIS_ values are read as uint, matching NOTIFYICONDATAW.dwState and dwStateMask.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NIS_HIDDEN;

	private static readonly IntPtr NativeFieldInfoPtr_NIS_SHAREDICON;

	/// <summary>
	/// Read as uint so they fit NOTIFYICONDATAW.uTimeoutAndVersion without conversion.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NOTIFYICON_OLDVERSION;

	private static readonly IntPtr NativeFieldInfoPtr_NOTIFYICON_VERSION;

	/// <summary>
	/// Read as int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CCHDEVICENAME;

	/// <summary>
	/// Handle for a native reference field holding a list of MonitorInfo; unlike the constant
	/// handles above, its property can also write the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__monitors;

	/// <summary>
	/// Handle for a native StringBuilder field; its property can also replace it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__filtercache;

	/// <summary>
	/// Handle for a native string field; the property converts in both directions on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__searching;

	/// <summary>
	/// Handle for a native IntPtr field that the _found property only reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__found;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so overloads such as the two
	/// CreatePopupMenu entries stay distinct. Each name records the native return and parameter
	/// types, which a wrapper must honour when it packs arguments and unboxes results.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLong_Public_Static_Int32_IntPtr_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowLong_Public_Static_UInt32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowText_Public_Static_Boolean_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowPos_Public_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_SetWindowPosFlags_0;

	/// <summary>
	/// The byref RECT in this name means the native method receives a pointer to RECT data, not a
	/// boxed copy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWindowRect_Public_Static_Boolean_IntPtr_byref_RECT_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClientRect_Public_Static_Boolean_IntPtr_byref_RECT_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveWindow_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindow_Public_Static_IntPtr_IntPtr_UInt32_0;

	/// <summary>
	/// The name records a byref UInt32 result slot after six UInt32 or IntPtr inputs, so any caller
	/// needs seven argument slots in native order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendMessageTimeout_Public_Static_UInt32_IntPtr_UInt32_UInt32_UInt32_UInt32_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_IntPtr_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWindow_Public_Static_Boolean_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindWindowEx_Public_Static_IntPtr_IntPtr_IntPtr_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindWindow_Public_Static_IntPtr_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayeredWindowAttributes_Public_Static_Boolean_IntPtr_UInt32_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayeredWindowAttributes_Public_Static_Boolean_IntPtr_byref_UInt32_byref_Byte_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCursor_Public_Static_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostMessage_Public_Static_Boolean_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostQuitMessage_Public_Static_Void_Int32_0;

	/// <summary>
	/// The name records a signed byte return, so a result must be unboxed as one byte, not as a
	/// bool or an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Public_Static_SByte_byref_MSG_IntPtr_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateMessage_Public_Static_Boolean_byref_MSG_0;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchMessage_Public_Static_IntPtr_byref_MSG_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefWindowProc_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallWindowProc_Public_Static_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLong32_Private_Static_Int32_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLongPtr64_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowLongPtr_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;

	/// <summary>
	/// The name marks the native method private, yet the RegisterClassEx wrapper below is public
	/// and calls it through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterClassEx_Private_Static_UInt16_byref_WNDCLASSEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateWindowEx_Public_Static_IntPtr_UInt32_UInt16_String_UInt32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWindow_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyWindow_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWindow_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_POINT_0;

	/// <summary>
	/// The parameterless CreatePopupMenu returning IntPtr; the handle further down with the same
	/// name takes an IntPtr and menu items and returns UInt32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePopupMenu_Public_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendMenu_Public_Static_Boolean_IntPtr_MenuFlags_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetForegroundWindow_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackPopupMenuEx_Public_Static_UInt32_IntPtr_PopupMenuFlags_Int32_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyMenu_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumThreadWindows_Private_Static_Boolean_Int32_EnumThreadDelegate_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentThreadId_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterHandle_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceHandle_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_HiddenProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	/// <summary>
	/// The name records an IEnumerable of MenuItem as the second parameter, so a caller must pass a
	/// runtime collection object, not a managed one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePopupWindow_Public_Static_IntPtr_IntPtr_IEnumerable_1_MenuItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollMessage_Private_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHiddenWindow_Private_Static_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePopupMenu_Private_Static_UInt32_IntPtr_IEnumerable_1_MenuItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLastError_Private_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DwmExtendFrameIntoClientArea_Public_Static_UInt32_IntPtr_byref_DwmMargin_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDwmTransparent_Public_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractAssociatedIcon_Public_Static_IntPtr_IntPtr_StringBuilder_byref_UInt16_0;

	/// <summary>
	/// The name records a NOTIFYICONDATAW return built from seven inputs, three of them strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateNOTIFYICONDATAW_Public_Static_NOTIFYICONDATAW_IntPtr_IntPtr_UInt32_UInt32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shell_NotifyIcon_Public_Static_Boolean_MessageFlags_byref_NOTIFYICONDATAW_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonitorInfo_Private_Static_Boolean_IntPtr_MONITORINFOEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnumDisplayMonitors_Private_Static_Boolean_IntPtr_IntPtr_EnumMonitorsDelegate_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDC_Private_Static_IntPtr_String_String_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCaps_Private_Static_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteDC_Public_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonitorEnumProc_Private_Static_Boolean_IntPtr_IntPtr_byref_RECT_IntPtr_0;

	/// <summary>
	/// The name records a nullable MonitorInfo return, so an unboxed result would carry a has-value
	/// flag besides the data.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DetectDisplay_Public_Static_Nullable_1_MonitorInfo_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryMonitors_Public_Static_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonitorCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonitorRect_Public_Static_Nullable_1_RECT_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWindowText_Private_Static_Int32_IntPtr_StringBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterSpecificName_Private_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchWindowHandle_Public_Static_IntPtr_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public WinApi() constructor on
	/// the freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WinApi()
	{
		// Stores the native class pointer in the shared store, where the nested types later read
		// it to find themselves by name.
		Il2CppClassPointerStore<WinApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WinApi");
		// Runs the native class initializer now, so native static fields hold their values before
		// any property getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinApi>.NativeClassPtr);
		// Local copy of the class pointer, used by every lookup below.
		IntPtr classPtr = Il2CppClassPointerStore<WinApi>.NativeClassPtr;
		// Field names must match the native fields exactly.
		NativeFieldInfoPtr_GWL_WNDPROC = IL2CPP.GetIl2CppField(classPtr, "GWL_WNDPROC");
		NativeFieldInfoPtr_GWL_STYLE = IL2CPP.GetIl2CppField(classPtr, "GWL_STYLE");
		NativeFieldInfoPtr_GWL_EXSTYLE = IL2CPP.GetIl2CppField(classPtr, "GWL_EXSTYLE");
		NativeFieldInfoPtr_CW_USEDEFAULT = IL2CPP.GetIl2CppField(classPtr, "CW_USEDEFAULT");
		NativeFieldInfoPtr_CS_USEDEFAULT = IL2CPP.GetIl2CppField(classPtr, "CS_USEDEFAULT");
		NativeFieldInfoPtr_CS_VREDRAW = IL2CPP.GetIl2CppField(classPtr, "CS_VREDRAW");
		NativeFieldInfoPtr_CS_HREDRAW = IL2CPP.GetIl2CppField(classPtr, "CS_HREDRAW");
		NativeFieldInfoPtr_CS_DBLCLKS = IL2CPP.GetIl2CppField(classPtr, "CS_DBLCLKS");
		NativeFieldInfoPtr_COLOR_WINDOW = IL2CPP.GetIl2CppField(classPtr, "COLOR_WINDOW");
		NativeFieldInfoPtr_COLOR_BACKGROUND = IL2CPP.GetIl2CppField(classPtr, "COLOR_BACKGROUND");
		NativeFieldInfoPtr_IDC_ARROW = IL2CPP.GetIl2CppField(classPtr, "IDC_ARROW");
		NativeFieldInfoPtr_IDC_IBEAM = IL2CPP.GetIl2CppField(classPtr, "IDC_IBEAM");
		NativeFieldInfoPtr_IDC_WAIT = IL2CPP.GetIl2CppField(classPtr, "IDC_WAIT");
		NativeFieldInfoPtr_IDC_CROSS = IL2CPP.GetIl2CppField(classPtr, "IDC_CROSS");
		NativeFieldInfoPtr_IDC_UPARROW = IL2CPP.GetIl2CppField(classPtr, "IDC_UPARROW");
		NativeFieldInfoPtr_IDC_SIZE = IL2CPP.GetIl2CppField(classPtr, "IDC_SIZE");
		NativeFieldInfoPtr_IDC_ICON = IL2CPP.GetIl2CppField(classPtr, "IDC_ICON");
		NativeFieldInfoPtr_IDC_SIZENWSE = IL2CPP.GetIl2CppField(classPtr, "IDC_SIZENWSE");
		NativeFieldInfoPtr_IDC_SIZENESW = IL2CPP.GetIl2CppField(classPtr, "IDC_SIZENESW");
		NativeFieldInfoPtr_IDC_SIZEWE = IL2CPP.GetIl2CppField(classPtr, "IDC_SIZEWE");
		NativeFieldInfoPtr_IDC_SIZENS = IL2CPP.GetIl2CppField(classPtr, "IDC_SIZENS");
		NativeFieldInfoPtr_IDC_SIZEALL = IL2CPP.GetIl2CppField(classPtr, "IDC_SIZEALL");
		NativeFieldInfoPtr_IDC_NO = IL2CPP.GetIl2CppField(classPtr, "IDC_NO");
		NativeFieldInfoPtr_IDC_HAND = IL2CPP.GetIl2CppField(classPtr, "IDC_HAND");
		NativeFieldInfoPtr_IDC_APPSTARTING = IL2CPP.GetIl2CppField(classPtr, "IDC_APPSTARTING");
		NativeFieldInfoPtr_IDC_HELP = IL2CPP.GetIl2CppField(classPtr, "IDC_HELP");
		NativeFieldInfoPtr_WM_APP = IL2CPP.GetIl2CppField(classPtr, "WM_APP");
		NativeFieldInfoPtr_WM_MOUSEHWHEEL = IL2CPP.GetIl2CppField(classPtr, "WM_MOUSEHWHEEL");
		NativeFieldInfoPtr_WM_NCHITTEST = IL2CPP.GetIl2CppField(classPtr, "WM_NCHITTEST");
		NativeFieldInfoPtr_WM_DESTROY = IL2CPP.GetIl2CppField(classPtr, "WM_DESTROY");
		NativeFieldInfoPtr_WM_CLOSE = IL2CPP.GetIl2CppField(classPtr, "WM_CLOSE");
		NativeFieldInfoPtr_WM_WINDOWPOSCHANGING = IL2CPP.GetIl2CppField(classPtr, "WM_WINDOWPOSCHANGING");
		NativeFieldInfoPtr_WM_MOUSEACTIVATE = IL2CPP.GetIl2CppField(classPtr, "WM_MOUSEACTIVATE");
		NativeFieldInfoPtr_WM_CONTEXTMENU = IL2CPP.GetIl2CppField(classPtr, "WM_CONTEXTMENU");
		NativeFieldInfoPtr_WM_LBUTTONDOWN = IL2CPP.GetIl2CppField(classPtr, "WM_LBUTTONDOWN");
		NativeFieldInfoPtr_WM_RBUTTONDOWN = IL2CPP.GetIl2CppField(classPtr, "WM_RBUTTONDOWN");
		NativeFieldInfoPtr_WM_MBUTTONDOWN = IL2CPP.GetIl2CppField(classPtr, "WM_MBUTTONDOWN");
		NativeFieldInfoPtr_WM_COMMAND = IL2CPP.GetIl2CppField(classPtr, "WM_COMMAND");
		NativeFieldInfoPtr_WM_NULL = IL2CPP.GetIl2CppField(classPtr, "WM_NULL");
		NativeFieldInfoPtr_MA_ACTIVATE = IL2CPP.GetIl2CppField(classPtr, "MA_ACTIVATE");
		NativeFieldInfoPtr_MA_ACTIVATEANDEAT = IL2CPP.GetIl2CppField(classPtr, "MA_ACTIVATEANDEAT");
		NativeFieldInfoPtr_MA_NOACTIVATE = IL2CPP.GetIl2CppField(classPtr, "MA_NOACTIVATE");
		NativeFieldInfoPtr_MA_NOACTIVATEANDEAT = IL2CPP.GetIl2CppField(classPtr, "MA_NOACTIVATEANDEAT");
		NativeFieldInfoPtr_HTTCLIENT = IL2CPP.GetIl2CppField(classPtr, "HTTCLIENT");
		NativeFieldInfoPtr_HTTRANSPARENT = IL2CPP.GetIl2CppField(classPtr, "HTTRANSPARENT");
		NativeFieldInfoPtr_LWA_COLORKEY = IL2CPP.GetIl2CppField(classPtr, "LWA_COLORKEY");
		NativeFieldInfoPtr_LWA_ALPHA = IL2CPP.GetIl2CppField(classPtr, "LWA_ALPHA");
		NativeFieldInfoPtr_SW_HIDE = IL2CPP.GetIl2CppField(classPtr, "SW_HIDE");
		NativeFieldInfoPtr_SW_NORMAL = IL2CPP.GetIl2CppField(classPtr, "SW_NORMAL");
		NativeFieldInfoPtr_SW_MAXIMIZE = IL2CPP.GetIl2CppField(classPtr, "SW_MAXIMIZE");
		NativeFieldInfoPtr_SW_SHOW = IL2CPP.GetIl2CppField(classPtr, "SW_SHOW");
		NativeFieldInfoPtr_SW_MINIMIZE = IL2CPP.GetIl2CppField(classPtr, "SW_MINIMIZE");
		NativeFieldInfoPtr_SW_RESTORE = IL2CPP.GetIl2CppField(classPtr, "SW_RESTORE");
		NativeFieldInfoPtr_HWND_TOPMOST = IL2CPP.GetIl2CppField(classPtr, "HWND_TOPMOST");
		NativeFieldInfoPtr_HWND_NOTOPMOST = IL2CPP.GetIl2CppField(classPtr, "HWND_NOTOPMOST");
		NativeFieldInfoPtr_HWND_TOP = IL2CPP.GetIl2CppField(classPtr, "HWND_TOP");
		NativeFieldInfoPtr_HWND_BOTTOM = IL2CPP.GetIl2CppField(classPtr, "HWND_BOTTOM");
		NativeFieldInfoPtr__hInstance = IL2CPP.GetIl2CppField(classPtr, "_hInstance");
		NativeFieldInfoPtr__hiddenWinClass = IL2CPP.GetIl2CppField(classPtr, "_hiddenWinClass");
		NativeFieldInfoPtr_NIIF_NONE = IL2CPP.GetIl2CppField(classPtr, "NIIF_NONE");
		NativeFieldInfoPtr_NIIF_INFO = IL2CPP.GetIl2CppField(classPtr, "NIIF_INFO");
		NativeFieldInfoPtr_NIIF_WARNING = IL2CPP.GetIl2CppField(classPtr, "NIIF_WARNING");
		NativeFieldInfoPtr_NIIF_ERROR = IL2CPP.GetIl2CppField(classPtr, "NIIF_ERROR");
		NativeFieldInfoPtr_NIF_MESSAGE = IL2CPP.GetIl2CppField(classPtr, "NIF_MESSAGE");
		NativeFieldInfoPtr_NIF_ICON = IL2CPP.GetIl2CppField(classPtr, "NIF_ICON");
		NativeFieldInfoPtr_NIF_TIP = IL2CPP.GetIl2CppField(classPtr, "NIF_TIP");
		NativeFieldInfoPtr_NIF_STATE = IL2CPP.GetIl2CppField(classPtr, "NIF_STATE");
		NativeFieldInfoPtr_NIF_INFO = IL2CPP.GetIl2CppField(classPtr, "NIF_INFO");
		NativeFieldInfoPtr_NIF_GUID = IL2CPP.GetIl2CppField(classPtr, "NIF_GUID");
		NativeFieldInfoPtr_NIF_REALTIME = IL2CPP.GetIl2CppField(classPtr, "NIF_REALTIME");
		NativeFieldInfoPtr_NIF_SHOWTIP = IL2CPP.GetIl2CppField(classPtr, "NIF_SHOWTIP");
		NativeFieldInfoPtr_NIS_HIDDEN = IL2CPP.GetIl2CppField(classPtr, "NIS_HIDDEN");
		NativeFieldInfoPtr_NIS_SHAREDICON = IL2CPP.GetIl2CppField(classPtr, "NIS_SHAREDICON");
		NativeFieldInfoPtr_NOTIFYICON_OLDVERSION = IL2CPP.GetIl2CppField(classPtr, "NOTIFYICON_OLDVERSION");
		NativeFieldInfoPtr_NOTIFYICON_VERSION = IL2CPP.GetIl2CppField(classPtr, "NOTIFYICON_VERSION");
		NativeFieldInfoPtr_CCHDEVICENAME = IL2CPP.GetIl2CppField(classPtr, "CCHDEVICENAME");
		NativeFieldInfoPtr__monitors = IL2CPP.GetIl2CppField(classPtr, "_monitors");
		NativeFieldInfoPtr__filtercache = IL2CPP.GetIl2CppField(classPtr, "_filtercache");
		NativeFieldInfoPtr__searching = IL2CPP.GetIl2CppField(classPtr, "_searching");
		NativeFieldInfoPtr__found = IL2CPP.GetIl2CppField(classPtr, "_found");
		// Each token ties one handle to one native method in the loaded assembly's metadata; the
		// wrappers never check the method's signature, so a token must agree with the handle name
		// it is stored under.
		NativeMethodInfoPtr_SetWindowLong_Public_Static_Int32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668321);
		NativeMethodInfoPtr_GetWindowLong_Public_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668322);
		NativeMethodInfoPtr_SetWindowText_Public_Static_Boolean_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668323);
		NativeMethodInfoPtr_SetWindowPos_Public_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_Int32_SetWindowPosFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668324);
		NativeMethodInfoPtr_GetWindowRect_Public_Static_Boolean_IntPtr_byref_RECT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668325);
		NativeMethodInfoPtr_GetClientRect_Public_Static_Boolean_IntPtr_byref_RECT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668326);
		NativeMethodInfoPtr_GetActiveWindow_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668327);
		NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668328);
		NativeMethodInfoPtr_GetWindow_Public_Static_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668329);
		NativeMethodInfoPtr_SendMessageTimeout_Public_Static_UInt32_IntPtr_UInt32_UInt32_UInt32_UInt32_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668330);
		NativeMethodInfoPtr_SetParent_Public_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668331);
		NativeMethodInfoPtr_ShowWindow_Public_Static_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668332);
		NativeMethodInfoPtr_FindWindowEx_Public_Static_IntPtr_IntPtr_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668333);
		NativeMethodInfoPtr_FindWindow_Public_Static_IntPtr_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668334);
		NativeMethodInfoPtr_SetLayeredWindowAttributes_Public_Static_Boolean_IntPtr_UInt32_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668335);
		NativeMethodInfoPtr_GetLayeredWindowAttributes_Public_Static_Boolean_IntPtr_byref_UInt32_byref_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668336);
		NativeMethodInfoPtr_LoadCursor_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668337);
		NativeMethodInfoPtr_PostMessage_Public_Static_Boolean_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668338);
		NativeMethodInfoPtr_PostQuitMessage_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668339);
		NativeMethodInfoPtr_GetMessage_Public_Static_SByte_byref_MSG_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668340);
		NativeMethodInfoPtr_TranslateMessage_Public_Static_Boolean_byref_MSG_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668341);
		NativeMethodInfoPtr_DispatchMessage_Public_Static_IntPtr_byref_MSG_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668342);
		NativeMethodInfoPtr_DefWindowProc_Public_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668343);
		NativeMethodInfoPtr_CallWindowProc_Public_Static_IntPtr_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668344);
		NativeMethodInfoPtr_SetWindowLong32_Private_Static_Int32_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668345);
		NativeMethodInfoPtr_SetWindowLongPtr64_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668346);
		NativeMethodInfoPtr_SetWindowLongPtr_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668347);
		NativeMethodInfoPtr_RegisterClassEx_Private_Static_UInt16_byref_WNDCLASSEX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668348);
		NativeMethodInfoPtr_CreateWindowEx_Public_Static_IntPtr_UInt32_UInt16_String_UInt32_Int32_Int32_Int32_Int32_IntPtr_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668349);
		NativeMethodInfoPtr_UpdateWindow_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668350);
		NativeMethodInfoPtr_DestroyWindow_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668351);
		NativeMethodInfoPtr_IsWindow_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668352);
		NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_POINT_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668353);
		NativeMethodInfoPtr_CreatePopupMenu_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668354);
		NativeMethodInfoPtr_AppendMenu_Public_Static_Boolean_IntPtr_MenuFlags_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668355);
		NativeMethodInfoPtr_SetForegroundWindow_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668356);
		NativeMethodInfoPtr_TrackPopupMenuEx_Public_Static_UInt32_IntPtr_PopupMenuFlags_Int32_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668357);
		NativeMethodInfoPtr_DestroyMenu_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668358);
		NativeMethodInfoPtr_EnumThreadWindows_Private_Static_Boolean_Int32_EnumThreadDelegate_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668359);
		NativeMethodInfoPtr_GetCurrentThreadId_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668360);
		NativeMethodInfoPtr_FilterHandle_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668361);
		NativeMethodInfoPtr_GetInstanceHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668362);
		NativeMethodInfoPtr_HiddenProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668363);
		NativeMethodInfoPtr_CreatePopupWindow_Public_Static_IntPtr_IntPtr_IEnumerable_1_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668364);
		NativeMethodInfoPtr_PollMessage_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668365);
		NativeMethodInfoPtr_CreateHiddenWindow_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668366);
		NativeMethodInfoPtr_CreatePopupMenu_Private_Static_UInt32_IntPtr_IEnumerable_1_MenuItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668367);
		NativeMethodInfoPtr_GetLastError_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668368);
		NativeMethodInfoPtr_DwmExtendFrameIntoClientArea_Public_Static_UInt32_IntPtr_byref_DwmMargin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668369);
		NativeMethodInfoPtr_SetDwmTransparent_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668370);
		NativeMethodInfoPtr_ExtractAssociatedIcon_Public_Static_IntPtr_IntPtr_StringBuilder_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668371);
		NativeMethodInfoPtr_CreateNOTIFYICONDATAW_Public_Static_NOTIFYICONDATAW_IntPtr_IntPtr_UInt32_UInt32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668372);
		NativeMethodInfoPtr_Shell_NotifyIcon_Public_Static_Boolean_MessageFlags_byref_NOTIFYICONDATAW_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668373);
		NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668374);
		NativeMethodInfoPtr_GetMonitorInfo_Private_Static_Boolean_IntPtr_MONITORINFOEX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668375);
		NativeMethodInfoPtr_EnumDisplayMonitors_Private_Static_Boolean_IntPtr_IntPtr_EnumMonitorsDelegate_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668376);
		NativeMethodInfoPtr_CreateDC_Private_Static_IntPtr_String_String_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668377);
		NativeMethodInfoPtr_GetDeviceCaps_Private_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668378);
		NativeMethodInfoPtr_DeleteDC_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668379);
		NativeMethodInfoPtr_MonitorEnumProc_Private_Static_Boolean_IntPtr_IntPtr_byref_RECT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668380);
		NativeMethodInfoPtr_DetectDisplay_Public_Static_Nullable_1_MonitorInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668381);
		NativeMethodInfoPtr_QueryMonitors_Public_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668382);
		NativeMethodInfoPtr_GetMonitorCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668383);
		NativeMethodInfoPtr_GetMonitorRect_Public_Static_Nullable_1_RECT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668384);
		NativeMethodInfoPtr_GetWindowText_Private_Static_Int32_IntPtr_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668385);
		NativeMethodInfoPtr_FilterSpecificName_Private_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668386);
		NativeMethodInfoPtr_SearchWindowHandle_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668387);
		// The constructor handle is resolved last and used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668388);
	}

	/// <summary>
	/// Returns the native IntPtr result of the parameterless static method; a native exception is
	/// rethrown as a managed one before anything is read.
	/// </summary>
	public unsafe static IntPtr GetActiveWindow()
	{
		// Receives the native exception object; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void* ptr = null;
		// IntPtr.Zero as the instance marks the call as static; the return value comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveWindow_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws a managed wrapper of the native exception when one was reported, so the unbox
		// below runs only after success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed payload, and reading it as IntPtr matches the
		// native return width.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same zero-argument static call pattern as GetActiveWindow, through the GetDesktopWindow
	/// handle.
	/// </summary>
	public unsafe static IntPtr GetDesktopWindow()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The null argument array and zero instance follow from the method being static and
		// parameterless.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesktopWindow_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Converts both strings to runtime strings and returns the IntPtr result of the native
	/// two-string method.
	/// </summary>
	public unsafe static IntPtr FindWindow(string className, string windowName)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots on the stack, one per native parameter; the array does not outlive this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(className);
		// Slot order is parameter order, so swapping className and windowName here would swap them
		// in the native call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(windowName);
		// The runtime reads each slot as a pointer to a runtime string object, which is why the
		// managed strings were converted first.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWindow_Public_Static_IntPtr_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is unboxed as IntPtr, the return type recorded in the handle name.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the value data inside lpWndClass's native object; the ref itself is never reassigned here. The
	/// call fails before reaching native code when lpWndClass wraps no object. The result is read
	/// as 16 bits, the width of the native return.
	/// </summary>
	public unsafe static ushort RegisterClassEx([In] ref WNDCLASSEX lpWndClass)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lpWndClass));
		// Runs the private native method through its handle; being static, it gets no instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterClassEx_Private_Static_UInt16_byref_WNDCLASSEX_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the public parameterless overload through its own handle, not the private overload
	/// that takes a window handle and menu items.
	/// </summary>
	public unsafe static IntPtr CreatePopupMenu()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// No arguments and no instance, since the native method is static and parameterless.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePopupMenu_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The handle name marks the native method private; the result is unboxed as a four-byte int.
	/// </summary>
	public unsafe static int GetCurrentThreadId()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// A static call with a null argument array, like the other parameterless wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentThreadId_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the IntPtr produced by the private native method; nothing here caches it into
	/// _hInstance.
	/// </summary>
	public unsafe static IntPtr GetInstanceHandle()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceHandle_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native method's UInt32 result, read as four bytes.
	/// </summary>
	public unsafe static uint GetLastError()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The call is static and takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastError_Private_Static_UInt32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Converts the module name to a runtime string and returns the native method's IntPtr result.
	/// </summary>
	public unsafe static IntPtr GetModuleHandle(string lpModuleName)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot holds the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(lpModuleName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModuleHandle_Public_Static_IntPtr_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native int result of the parameterless static method, unboxed at four bytes.
	/// </summary>
	public unsafe static int GetMonitorCount()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonitorCount_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one converted string and returns the native IntPtr result unboxed.
	/// </summary>
	public unsafe static IntPtr SearchWindowHandle(string windowTitle)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(windowTitle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchWindowHandle_Public_Static_IntPtr_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native WinApi object, wraps it through the pointer constructor, then runs
	/// the native constructor on it.
	/// </summary>
	public unsafe WinApi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinApi>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Passes this object's pointer as the instance; the NotNull conversion succeeds because
		// allocation already happened in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A failure in the native constructor surfaces here, after the wrapper already exists.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code.
	/// </summary>
	public WinApi(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a native static constant on each access; nothing is cached on the managed side.
	/// </summary>
	public unsafe static int GWL_WNDPROC
	{
		get
		{
			int result = default(int);
			// The runtime copies the field's bytes into result, so the local's type must be as
			// wide as the native field or the copy spills past it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GWL_WNDPROC, &result);
			return result;
		}
	}

	public unsafe static int GWL_STYLE
	{
		get
		{
			int result = default(int);
			// Same copy-into-local read, four bytes as int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GWL_STYLE, &result);
			return result;
		}
	}

	public unsafe static int GWL_EXSTYLE
	{
		get
		{
			int result = default(int);
			// Read the same way as GWL_STYLE.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GWL_EXSTYLE, &result);
			return result;
		}
	}

	public unsafe static int CW_USEDEFAULT
	{
		get
		{
			int result = default(int);
			// Copied as a four-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CW_USEDEFAULT, &result);
			return result;
		}
	}

	/// <summary>
	/// The class-style constants are read as uint instead of int, so the local here is four
	/// unsigned bytes.
	/// </summary>
	public unsafe static uint CS_USEDEFAULT
	{
		get
		{
			uint result = default(uint);
			// The runtime fills the uint local with the field's bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CS_USEDEFAULT, &result);
			return result;
		}
	}

	public unsafe static uint CS_VREDRAW
	{
		get
		{
			uint result = default(uint);
			// Copied as four unsigned bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CS_VREDRAW, &result);
			return result;
		}
	}

	public unsafe static uint CS_HREDRAW
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CS_HREDRAW, &result);
			return result;
		}
	}

	public unsafe static uint CS_DBLCLKS
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CS_DBLCLKS, &result);
			return result;
		}
	}

	public unsafe static uint COLOR_WINDOW
	{
		get
		{
			uint result = default(uint);
			// Read as uint even though the field names a system colour index.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_WINDOW, &result);
			return result;
		}
	}

	public unsafe static uint COLOR_BACKGROUND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_BACKGROUND, &result);
			return result;
		}
	}

	public unsafe static int IDC_ARROW
	{
		get
		{
			int result = default(int);
			// The cursor identifiers are read as int, so a negative native value would come back
			// negative here and not wrap.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_ARROW, &result);
			return result;
		}
	}

	public unsafe static int IDC_IBEAM
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_IBEAM, &result);
			return result;
		}
	}

	public unsafe static int IDC_WAIT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_WAIT, &result);
			return result;
		}
	}

	public unsafe static int IDC_CROSS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_CROSS, &result);
			return result;
		}
	}

	public unsafe static int IDC_UPARROW
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_UPARROW, &result);
			return result;
		}
	}

	public unsafe static int IDC_SIZE
	{
		get
		{
			int result = default(int);
			// Copied as a four-byte int, like every IDC_ property.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_SIZE, &result);
			return result;
		}
	}

	public unsafe static int IDC_ICON
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_ICON, &result);
			return result;
		}
	}

	public unsafe static int IDC_SIZENWSE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_SIZENWSE, &result);
			return result;
		}
	}

	public unsafe static int IDC_SIZENESW
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_SIZENESW, &result);
			return result;
		}
	}

	public unsafe static int IDC_SIZEWE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_SIZEWE, &result);
			return result;
		}
	}

	public unsafe static int IDC_SIZENS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_SIZENS, &result);
			return result;
		}
	}

	public unsafe static int IDC_SIZEALL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_SIZEALL, &result);
			return result;
		}
	}

	public unsafe static int IDC_NO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_NO, &result);
			return result;
		}
	}

	public unsafe static int IDC_HAND
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_HAND, &result);
			return result;
		}
	}

	public unsafe static int IDC_APPSTARTING
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_APPSTARTING, &result);
			return result;
		}
	}

	public unsafe static int IDC_HELP
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDC_HELP, &result);
			return result;
		}
	}

	public unsafe static uint WM_APP
	{
		get
		{
			uint result = default(uint);
			// Message identifiers are read as uint so they compare directly with MSG.message.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_APP, &result);
			return result;
		}
	}

	public unsafe static uint WM_MOUSEHWHEEL
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_MOUSEHWHEEL, &result);
			return result;
		}
	}

	public unsafe static uint WM_NCHITTEST
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_NCHITTEST, &result);
			return result;
		}
	}

	public unsafe static uint WM_DESTROY
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_DESTROY, &result);
			return result;
		}
	}

	public unsafe static uint WM_CLOSE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_CLOSE, &result);
			return result;
		}
	}

	public unsafe static uint WM_WINDOWPOSCHANGING
	{
		get
		{
			uint result = default(uint);
			// Copied as a four-byte uint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_WINDOWPOSCHANGING, &result);
			return result;
		}
	}

	public unsafe static uint WM_MOUSEACTIVATE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_MOUSEACTIVATE, &result);
			return result;
		}
	}

	public unsafe static uint WM_CONTEXTMENU
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_CONTEXTMENU, &result);
			return result;
		}
	}

	public unsafe static uint WM_LBUTTONDOWN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_LBUTTONDOWN, &result);
			return result;
		}
	}

	public unsafe static uint WM_RBUTTONDOWN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_RBUTTONDOWN, &result);
			return result;
		}
	}

	public unsafe static uint WM_MBUTTONDOWN
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_MBUTTONDOWN, &result);
			return result;
		}
	}

	public unsafe static uint WM_COMMAND
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_COMMAND, &result);
			return result;
		}
	}

	public unsafe static uint WM_NULL
	{
		get
		{
			uint result = default(uint);
			// Read as uint; the runtime reports whatever value the native constant holds.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WM_NULL, &result);
			return result;
		}
	}

	public unsafe static int MA_ACTIVATE
	{
		get
		{
			int result = default(int);
			// The mouse-activation results are read as int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MA_ACTIVATE, &result);
			return result;
		}
	}

	public unsafe static int MA_ACTIVATEANDEAT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MA_ACTIVATEANDEAT, &result);
			return result;
		}
	}

	public unsafe static int MA_NOACTIVATE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MA_NOACTIVATE, &result);
			return result;
		}
	}

	public unsafe static int MA_NOACTIVATEANDEAT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MA_NOACTIVATEANDEAT, &result);
			return result;
		}
	}

	public unsafe static int HTTCLIENT
	{
		get
		{
			int result = default(int);
			// Copied as a four-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HTTCLIENT, &result);
			return result;
		}
	}

	public unsafe static int HTTRANSPARENT
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HTTRANSPARENT, &result);
			return result;
		}
	}

	public unsafe static int LWA_COLORKEY
	{
		get
		{
			int result = default(int);
			// The layered-window flags are read as int here, not as uint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LWA_COLORKEY, &result);
			return result;
		}
	}

	public unsafe static int LWA_ALPHA
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LWA_ALPHA, &result);
			return result;
		}
	}

	public unsafe static int SW_HIDE
	{
		get
		{
			int result = default(int);
			// The show commands are read as int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_HIDE, &result);
			return result;
		}
	}

	public unsafe static int SW_NORMAL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_NORMAL, &result);
			return result;
		}
	}

	public unsafe static int SW_MAXIMIZE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_MAXIMIZE, &result);
			return result;
		}
	}

	public unsafe static int SW_SHOW
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_SHOW, &result);
			return result;
		}
	}

	public unsafe static int SW_MINIMIZE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_MINIMIZE, &result);
			return result;
		}
	}

	public unsafe static int SW_RESTORE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SW_RESTORE, &result);
			return result;
		}
	}

	public unsafe static IntPtr HWND_TOPMOST
	{
		get
		{
			IntPtr result = default(IntPtr);
			// A pointer-sized copy, so this local is eight bytes in a 64-bit process and four in a
			// 32-bit one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HWND_TOPMOST, &result);
			return result;
		}
	}

	public unsafe static IntPtr HWND_NOTOPMOST
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HWND_NOTOPMOST, &result);
			return result;
		}
	}

	public unsafe static IntPtr HWND_TOP
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HWND_TOP, &result);
			return result;
		}
	}

	public unsafe static IntPtr HWND_BOTTOM
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HWND_BOTTOM, &result);
			return result;
		}
	}

	public unsafe static IntPtr _hInstance
	{
		get
		{
			IntPtr result = default(IntPtr);
			// Copied at pointer width like the HWND_ properties; each read reflects the native
			// field's current value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hInstance, &result);
			return result;
		}
	}

	public unsafe static ushort _hiddenWinClass
	{
		get
		{
			ushort result = default(ushort);
			// A two-byte copy; a wider local would leave its upper bytes at their default zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hiddenWinClass, &result);
			return result;
		}
	}

	public unsafe static int NIIF_NONE
	{
		get
		{
			int result = default(int);
			// The balloon-icon flags are read as int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIIF_NONE, &result);
			return result;
		}
	}

	public unsafe static int NIIF_INFO
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIIF_INFO, &result);
			return result;
		}
	}

	public unsafe static int NIIF_WARNING
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIIF_WARNING, &result);
			return result;
		}
	}

	public unsafe static int NIIF_ERROR
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIIF_ERROR, &result);
			return result;
		}
	}

	public unsafe static uint NIF_MESSAGE
	{
		get
		{
			uint result = default(uint);
			// The tray-icon flag bits are read as uint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_MESSAGE, &result);
			return result;
		}
	}

	public unsafe static uint NIF_ICON
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_ICON, &result);
			return result;
		}
	}

	public unsafe static uint NIF_TIP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_TIP, &result);
			return result;
		}
	}

	public unsafe static uint NIF_STATE
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_STATE, &result);
			return result;
		}
	}

	public unsafe static uint NIF_INFO
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_INFO, &result);
			return result;
		}
	}

	public unsafe static uint NIF_GUID
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_GUID, &result);
			return result;
		}
	}

	public unsafe static uint NIF_REALTIME
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_REALTIME, &result);
			return result;
		}
	}

	public unsafe static uint NIF_SHOWTIP
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIF_SHOWTIP, &result);
			return result;
		}
	}

	public unsafe static uint NIS_HIDDEN
	{
		get
		{
			uint result = default(uint);
			// The state bits are read as uint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIS_HIDDEN, &result);
			return result;
		}
	}

	public unsafe static uint NIS_SHAREDICON
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIS_SHAREDICON, &result);
			return result;
		}
	}

	public unsafe static uint NOTIFYICON_OLDVERSION
	{
		get
		{
			uint result = default(uint);
			// Read as uint, the type of uTimeoutAndVersion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOTIFYICON_OLDVERSION, &result);
			return result;
		}
	}

	public unsafe static uint NOTIFYICON_VERSION
	{
		get
		{
			uint result = default(uint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NOTIFYICON_VERSION, &result);
			return result;
		}
	}

	public unsafe static int CCHDEVICENAME
	{
		get
		{
			int result = default(int);
			// Read as int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CCHDEVICENAME, &result);
			return result;
		}
	}

	/// <summary>
	/// Gives access to the native static list; each get creates a fresh wrapper, so two reads are
	/// different managed objects over the same native list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<MonitorInfo> _monitors
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// For a reference field the runtime copies the object pointer, not the object, into
			// the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__monitors, &intPtr);
			// A zero pointer means the native field holds no list, and the getter reports that as
			// null.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MonitorInfo>(intPtr);
		}
		set
		{
			// The object pointer itself is passed as the value, which is how a reference-typed
			// static field is written.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__monitors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _monitors, wrapping the native StringBuilder on each read.
	/// </summary>
	public unsafe static Il2CppSystem.Text.StringBuilder _filtercache
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__filtercache, &intPtr);
			// The wrapper shares the native builder, so appending through it changes what native
			// code sees.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__filtercache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native static string; every read converts it into a new managed string.
	/// </summary>
	public unsafe static string _searching
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__searching, &intPtr);
			// The runtime string pointer is converted into a managed copy.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Assigning creates a new runtime string from the managed value and stores its pointer
			// in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__searching, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a pointer-sized native static.
	/// </summary>
	public unsafe static IntPtr _found
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__found, &result);
			return result;
		}
	}

	/// <summary>
	/// The layout attribute does not decide where the values live: each property below reaches the
	/// native object's memory through an offset the runtime reports.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public class MONITORINFOEX : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles used only to ask the runtime for each field's offset inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cbSize;

		private static readonly IntPtr NativeFieldInfoPtr_rcMonitor;

		private static readonly IntPtr NativeFieldInfoPtr_rcWork;

		private static readonly IntPtr NativeFieldInfoPtr_dwFlags;

		private static readonly IntPtr NativeFieldInfoPtr_szDevice;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MONITORINFOEX()
		{
			// The nested class is found through the outer WinApi class pointer, so that pointer
			// must already be in the shared store.
			Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "MONITORINFOEX");
			// Runs the nested class's native initializer before any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr);
			NativeFieldInfoPtr_cbSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr, "cbSize");
			NativeFieldInfoPtr_rcMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr, "rcMonitor");
			NativeFieldInfoPtr_rcWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr, "rcWork");
			NativeFieldInfoPtr_dwFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr, "dwFlags");
			NativeFieldInfoPtr_szDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr, "szDevice");
			// Handle for the native constructor, run by the parameterless MONITORINFOEX
			// constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr, 100668403);
		}

		/// <summary>
		/// Reads and writes four bytes at the field's offset from the wrapped object's address; the
		/// offset is queried on every access.
		/// </summary>
		public unsafe int cbSize
		{
			get
			{
				// Pointer plus offset gives the field's address inside the native object.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbSize);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The write goes straight into native memory, so native code sees it at once.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbSize);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the 16-byte RECT; changing that copy leaves the native
		/// field as it was until it is assigned back through the setter.
		/// </summary>
		public unsafe RECT rcMonitor
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcMonitor);
				// RECT's explicit 16-byte layout lets the bytes be read in one copy.
				return *(RECT*)(void*)intPtr;
			}
			set
			{
				// Overwrites all four RECT fields in place.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcMonitor);
				*(RECT*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same copy-in, copy-out behaviour as rcMonitor.
		/// </summary>
		public unsafe RECT rcWork
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcWork);
				return *(RECT*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcWork);
				*(RECT*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A four-byte int read and written at its runtime offset.
		/// </summary>
		public unsafe int dwFlags
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwFlags);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwFlags);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a runtime string, so the getter dereferences it and
		/// converts it to a managed copy.
		/// </summary>
		public unsafe string szDevice
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szDevice);
				// The stored pointer is read first, then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Storing a reference into an object goes through the write barrier so the
				// runtime's collector sees the new string.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szDevice), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native MONITORINFOEX, wraps it, then runs the native constructor on it.
		/// </summary>
		public unsafe MONITORINFOEX()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MONITORINFOEX>.NativeClassPtr))
		{
			//Il2CppInstanceMethod: System.Void BriviVan.WinApi/MONITORINFOEX::.ctor()
			IntPtr intPtr = default(IntPtr);
			// Holds a null argument list; the native constructor takes no parameters, so nothing
			// is read through it.
			void* intPtr2 = default(void*);
			// The new object's pointer is the instance for the constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			// A constructor failure is raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object with no allocation and no constructor call.
		/// </summary>
		public MONITORINFOEX(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a boxed native value type; the wrapper holds the box, and reads and writes
	/// act on the data inside it.
	/// </summary>
	public sealed class MonitorInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles used to find offsets of the value's fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hMonitor;

		private static readonly IntPtr NativeFieldInfoPtr_hdc;

		private static readonly IntPtr NativeFieldInfoPtr_miex;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		/// <summary>
		/// Method handles for the native property getters, called with the unboxed data as their
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenWidth_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeight_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PPI_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PixelPerMM_Public_get_Single_0;

		static MonitorInfo()
		{
			// Found by name as a nested type of WinApi.
			Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "MonitorInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr);
			NativeFieldInfoPtr_hMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, "hMonitor");
			NativeFieldInfoPtr_hdc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, "hdc");
			NativeFieldInfoPtr_miex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, "miex");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, "index");
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, "height");
			// Getter tokens bind each property below to one native getter.
			NativeMethodInfoPtr_get_ScreenWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, 100668408);
			NativeMethodInfoPtr_get_ScreenHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, 100668409);
			NativeMethodInfoPtr_get_PPI_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, 100668410);
			NativeMethodInfoPtr_get_PixelPerMM_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr, 100668411);
		}

		/// <summary>
		/// Calls the native getter on this value and returns its int result.
		/// </summary>
		public unsafe int ScreenWidth
		{
			get
			{
				//Il2CppInstanceMethod: System.Int32 BriviVan.WinApi/MonitorInfo::get_ScreenWidth()
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Value-type instance methods receive a pointer to the data, not the box, which is
				// why the box is unboxed to form the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenWidth_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed int result is unboxed and read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int ScreenHeight
		{
			get
			{
				//Il2CppInstanceMethod: System.Int32 BriviVan.WinApi/MonitorInfo::get_ScreenHeight()
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Same unboxed-instance call as ScreenWidth, through the height getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenHeight_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter on this value and returns its float result.
		/// </summary>
		public unsafe float PPI
		{
			get
			{
				//Il2CppInstanceMethod: System.Single BriviVan.WinApi/MonitorInfo::get_PPI()
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// The data pointer, not the box, is the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PPI_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is read as a four-byte float, the Single return recorded in the
				// handle name.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe float PixelPerMM
		{
			get
			{
				//Il2CppInstanceMethod: System.Single BriviVan.WinApi/MonitorInfo::get_PixelPerMM()
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Same pattern as PPI, through the pixels-per-millimetre getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PixelPerMM_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A pointer-sized read and write at the field's runtime offset.
		/// </summary>
		public unsafe IntPtr hMonitor
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hMonitor);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hMonitor);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written like hMonitor.
		/// </summary>
		public unsafe IntPtr hdc
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdc);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdc);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A reference to a MONITORINFOEX object stored inside this value; each get wraps the
		/// current pointer anew.
		/// </summary>
		public unsafe MONITORINFOEX miex
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miex);
				// The field stores an object pointer, read here before it is wrapped.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null instead of a wrapper around nothing.
				return (MONITORINFOEX)((intPtr2 == IntPtr.Zero) ? null : new MONITORINFOEX(intPtr2));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The reference is stored through the write barrier so the collector tracks it; a
				// null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miex), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Four-byte int at its runtime offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Four-byte int read directly; the ScreenWidth property instead goes through native code.
		/// </summary>
		public unsafe int width
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written like width.
		/// </summary>
		public unsafe int height
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Wraps an existing box.
		/// </summary>
		public MonitorInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type without running any native constructor.
		/// </summary>
		public MonitorInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitorInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Index codes passed unchanged as the Int32 index of the GetDeviceCaps handle; the members are
	/// not flags, so only one is passed per query.
	/// </summary>
	public enum DeviceCaps
	{
		DRIVERVERSION = 0,
		TECHNOLOGY = 2,
		HORZSIZE = 4,
		VERTSIZE = 6,
		HORZRES = 8,
		VERTRES = 10,
		BITSPIXEL = 12,
		PLANES = 14,
		NUMBRUSHES = 16,
		NUMPENS = 18,
		NUMMARKERS = 20,
		NUMFONTS = 22,
		NUMCOLORS = 24,
		PDEVICESIZE = 26,
		CURVECAPS = 28,
		LINECAPS = 30,
		POLYGONALCAPS = 32,
		TEXTCAPS = 34,
		CLIPCAPS = 36,
		RASTERCAPS = 38,
		ASPECTX = 40,
		ASPECTY = 42,
		ASPECTXY = 44,
		LOGPIXELSX = 88,
		LOGPIXELSY = 90,
		SIZEPALETTE = 104,
		NUMRESERVED = 106,
		COLORRES = 108
	}

	/// <summary>
	/// TPM_LEFTBUTTON is zero, so HasFlag(TPM_LEFTBUTTON) is true for every value. A combination
	/// such as TPM_RIGHTBUTTON | TPM_RETURNCMD gives 0x102.
	/// </summary>
	[Flags]
	public enum PopupMenuFlags : uint
	{
		TPM_LEFTBUTTON = 0u,
		TPM_RIGHTBUTTON = 2u,
		TPM_NONOTIFY = 0x80u,
		TPM_RETURNCMD = 0x100u
	}

	/// <summary>
	/// MF_STRING is zero, so it cannot be tested for and is implied whenever no other bit is set;
	/// MF_BYPOSITION | MF_SEPARATOR gives 0xC00.
	/// </summary>
	[Flags]
	public enum MenuFlags : uint
	{
		MF_STRING = 0u,
		MF_BYPOSITION = 0x400u,
		MF_SEPARATOR = 0x800u,
		MF_REMOVE = 0x1000u
	}

	/// <summary>
	/// These are sequential codes, not single bits, so one is passed per call; OR-ing them gives
	/// another member, as in NIM_MODIFY | NIM_DELETE = 3 = NIM_SETFOCUS.
	/// </summary>
	[Flags]
	public enum MessageFlags : uint
	{
		NIM_ADD = 0u,
		NIM_MODIFY = 1u,
		NIM_DELETE = 2u,
		NIM_SETFOCUS = 3u,
		NIM_SETVERSION = 4u
	}

	/// <summary>
	/// Several names share a value: WS_SIZEFRAME, WS_SIZEBOX and WS_THICKFRAME are all 0x40000,
	/// WS_GROUP equals WS_MINIMIZEBOX and WS_TABSTOP equals WS_MAXIMIZEBOX. A flag test cannot tell
	/// such pairs apart, and ToString may print either name.
	/// </summary>
	[Flags]
	public enum WindowStyles : uint
	{
		WS_BORDER = 0x800000u,
		/// <summary>
		/// A composite value: WS_BORDER 0x800000 | WS_DLGFRAME 0x400000 = 0xC00000.
		/// </summary>
		WS_CAPTION = 0xC00000u,
		WS_CHILD = 0x40000000u,
		WS_CLIPCHILDREN = 0x2000000u,
		WS_CLIPSIBLINGS = 0x4000000u,
		WS_DISABLED = 0x8000000u,
		WS_DLGFRAME = 0x400000u,
		WS_GROUP = 0x20000u,
		WS_HSCROLL = 0x100000u,
		WS_MAXIMIZE = 0x1000000u,
		WS_MAXIMIZEBOX = 0x10000u,
		WS_MINIMIZE = 0x20000000u,
		WS_MINIMIZEBOX = 0x20000u,
		WS_OVERLAPPED = 0u,
		/// <summary>
		/// A composite value: WS_CAPTION 0xC00000 | WS_SYSMENU 0x80000 | WS_THICKFRAME 0x40000 |
		/// WS_MINIMIZEBOX 0x20000 | WS_MAXIMIZEBOX 0x10000 = 0xCF0000.
		/// </summary>
		WS_OVERLAPPEDWINDOW = 0xCF0000u,
		WS_POPUP = 0x80000000u,
		/// <summary>
		/// A composite value: WS_POPUP 0x80000000 | WS_BORDER 0x800000 | WS_SYSMENU 0x80000 =
		/// 0x80880000.
		/// </summary>
		WS_POPUPWINDOW = 0x80880000u,
		WS_SIZEFRAME = 0x40000u,
		WS_SIZEBOX = 0x40000u,
		WS_THICKFRAME = 0x40000u,
		WS_SYSMENU = 0x80000u,
		WS_TABSTOP = 0x10000u,
		WS_VISIBLE = 0x10000000u,
		WS_VSCROLL = 0x200000u
	}

	/// <summary>
	/// WS_EX_LEFT, WS_EX_LTRREADING and WS_EX_RIGHTSCROLLBAR are zero, so they express the absence
	/// of their opposite bits rather than set anything.
	/// </summary>
	[Flags]
	public enum WindowStylesEx : uint
	{
		WS_EX_ACCEPTFILES = 0x10u,
		WS_EX_APPWINDOW = 0x40000u,
		WS_EX_CLIENTEDGE = 0x200u,
		WS_EX_COMPOSITED = 0x2000000u,
		WS_EX_CONTEXTHELP = 0x400u,
		WS_EX_CONTROLPARENT = 0x10000u,
		WS_EX_DLGMODALFRAME = 1u,
		WS_EX_LAYERED = 0x80000u,
		WS_EX_LAYOUTRTL = 0x400000u,
		WS_EX_LEFT = 0u,
		WS_EX_LEFTSCROLLBAR = 0x4000u,
		WS_EX_LTRREADING = 0u,
		WS_EX_MDICHILD = 0x40u,
		WS_EX_NOACTIVATE = 0x8000000u,
		WS_EX_NOINHERITLAYOUT = 0x100000u,
		WS_EX_NOPARENTNOTIFY = 4u,
		/// <summary>
		/// A composite value: WS_EX_WINDOWEDGE 0x100 | WS_EX_CLIENTEDGE 0x200 = 0x300.
		/// </summary>
		WS_EX_OVERLAPPEDWINDOW = 0x300u,
		/// <summary>
		/// A composite value: WS_EX_WINDOWEDGE 0x100 | WS_EX_TOOLWINDOW 0x80 | WS_EX_TOPMOST 8 =
		/// 0x188.
		/// </summary>
		WS_EX_PALETTEWINDOW = 0x188u,
		WS_EX_RIGHT = 0x1000u,
		WS_EX_RIGHTSCROLLBAR = 0u,
		WS_EX_RTLREADING = 0x2000u,
		WS_EX_STATICEDGE = 0x20000u,
		WS_EX_TOOLWINDOW = 0x80u,
		WS_EX_TOPMOST = 8u,
		WS_EX_TRANSPARENT = 0x20u,
		WS_EX_WINDOWEDGE = 0x100u
	}

	/// <summary>
	/// DrawFrame and FrameChanged share 0x20, and DoNotChangeOwnerZOrder and DoNotReposition share
	/// 0x200. Keeping size, position and order is IgnoreResize | IgnoreMove | IgnoreZOrder = 1 | 2
	/// | 4 = 7, while NoFlag (0) changes all three.
	/// </summary>
	[Flags]
	public enum SetWindowPosFlags : uint
	{
		AsynchronousWindowPosition = 0x4000u,
		DeferErase = 0x2000u,
		DrawFrame = 0x20u,
		FrameChanged = 0x20u,
		HideWindow = 0x80u,
		DoNotActivate = 0x10u,
		DoNotCopyBits = 0x100u,
		IgnoreMove = 2u,
		DoNotChangeOwnerZOrder = 0x200u,
		DoNotRedraw = 8u,
		DoNotReposition = 0x200u,
		DoNotSendChangingEvent = 0x400u,
		IgnoreResize = 1u,
		IgnoreZOrder = 4u,
		ShowWindow = 0x40u,
		NoFlag = 0u
	}

	/// <summary>
	/// The explicit offsets give four consecutive ints in 16 bytes; the static handle fields take
	/// no room in an instance, so the struct can be passed by reference as raw data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DwmMargin
	{
		private static readonly IntPtr NativeFieldInfoPtr_cxLeftWidth;

		private static readonly IntPtr NativeFieldInfoPtr_cxRightWidth;

		private static readonly IntPtr NativeFieldInfoPtr_cyTopHeight;

		private static readonly IntPtr NativeFieldInfoPtr_cyBottomHeight;

		/// <summary>
		/// Left margin at the start of the struct; changing any offset moves what native code reads
		/// there.
		/// </summary>
		[FieldOffset(0)]
		public int cxLeftWidth;

		[FieldOffset(4)]
		public int cxRightWidth;

		[FieldOffset(8)]
		public int cyTopHeight;

		[FieldOffset(12)]
		public int cyBottomHeight;

		static DwmMargin()
		{
			// Looked up as a nested type of WinApi, like the other structs.
			Il2CppClassPointerStore<DwmMargin>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "DwmMargin");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DwmMargin>.NativeClassPtr);
			NativeFieldInfoPtr_cxLeftWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwmMargin>.NativeClassPtr, "cxLeftWidth");
			NativeFieldInfoPtr_cxRightWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwmMargin>.NativeClassPtr, "cxRightWidth");
			NativeFieldInfoPtr_cyTopHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwmMargin>.NativeClassPtr, "cyTopHeight");
			NativeFieldInfoPtr_cyBottomHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DwmMargin>.NativeClassPtr, "cyBottomHeight");
		}
	}

	/// <summary>
	/// Two ints in 8 bytes, the size MSG reserves for its pt field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct POINT
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		[FieldOffset(0)]
		public int X;

		[FieldOffset(4)]
		public int Y;

		static POINT()
		{
			Il2CppClassPointerStore<POINT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "POINT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<POINT>.NativeClassPtr);
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<POINT>.NativeClassPtr, "X");
			NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<POINT>.NativeClassPtr, "Y");
		}
	}

	/// <summary>
	/// Four ints in 16 bytes; MONITORINFOEX.rcMonitor and rcWork copy exactly this block.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RECT
	{
		private static readonly IntPtr NativeFieldInfoPtr_left;

		private static readonly IntPtr NativeFieldInfoPtr_top;

		private static readonly IntPtr NativeFieldInfoPtr_right;

		private static readonly IntPtr NativeFieldInfoPtr_bottom;

		private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CenterX_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CenterY_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_0;

		[FieldOffset(0)]
		public int left;

		[FieldOffset(4)]
		public int top;

		[FieldOffset(8)]
		public int right;

		[FieldOffset(12)]
		public int bottom;

		static RECT()
		{
			// The nested type lookup and class init mirror the other structs; the extra method
			// handles are resolved by token.
			Il2CppClassPointerStore<RECT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "RECT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RECT>.NativeClassPtr);
			NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "left");
			NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "top");
			NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "right");
			NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RECT>.NativeClassPtr, "bottom");
			NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RECT>.NativeClassPtr, 100668390);
			NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RECT>.NativeClassPtr, 100668391);
			NativeMethodInfoPtr_get_CenterX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RECT>.NativeClassPtr, 100668392);
			NativeMethodInfoPtr_get_CenterY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RECT>.NativeClassPtr, 100668393);
			NativeMethodInfoPtr_Contains_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RECT>.NativeClassPtr, 100668394);
		}
	}

	/// <summary>
	/// Each field sits at the byte offset in its attribute; native code that fills a MSG through a
	/// byref parameter writes to those same positions.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MSG
	{
		private static readonly IntPtr NativeFieldInfoPtr_hwnd;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_wParam;

		private static readonly IntPtr NativeFieldInfoPtr_lParam;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_pt;

		private static readonly IntPtr NativeFieldInfoPtr_lPrivate;

		[FieldOffset(0)]
		public IntPtr hwnd;

		[FieldOffset(4)]
		public uint message;

		[FieldOffset(8)]
		public IntPtr wParam;

		[FieldOffset(12)]
		public IntPtr lParam;

		[FieldOffset(16)]
		public uint time;

		/// <summary>
		/// POINT occupies 8 bytes from here, so the next field starts at 28.
		/// </summary>
		[FieldOffset(20)]
		public POINT pt;

		[FieldOffset(28)]
		public uint lPrivate;

		static MSG()
		{
			Il2CppClassPointerStore<MSG>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "MSG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MSG>.NativeClassPtr);
			NativeFieldInfoPtr_hwnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSG>.NativeClassPtr, "hwnd");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSG>.NativeClassPtr, "message");
			NativeFieldInfoPtr_wParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSG>.NativeClassPtr, "wParam");
			NativeFieldInfoPtr_lParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSG>.NativeClassPtr, "lParam");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSG>.NativeClassPtr, "time");
			NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSG>.NativeClassPtr, "pt");
			NativeFieldInfoPtr_lPrivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MSG>.NativeClassPtr, "lPrivate");
		}
	}

	/// <summary>
	/// As with MONITORINFOEX, the attribute does not decide the native layout; every property goes
	/// through a runtime-reported offset into the boxed data.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class WNDCLASSEX : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_cbSize;

		private static readonly IntPtr NativeFieldInfoPtr_style;

		private static readonly IntPtr NativeFieldInfoPtr_lpfnWndProc;

		private static readonly IntPtr NativeFieldInfoPtr_cbClsExtra;

		private static readonly IntPtr NativeFieldInfoPtr_cbWndExtra;

		private static readonly IntPtr NativeFieldInfoPtr_hInstance;

		private static readonly IntPtr NativeFieldInfoPtr_hIcon;

		private static readonly IntPtr NativeFieldInfoPtr_hCursor;

		private static readonly IntPtr NativeFieldInfoPtr_hbrBackground;

		private static readonly IntPtr NativeFieldInfoPtr_lpszMenuName;

		private static readonly IntPtr NativeFieldInfoPtr_lpszClassName;

		private static readonly IntPtr NativeFieldInfoPtr_hIconSm;

		static WNDCLASSEX()
		{
			// Found as a nested type of WinApi and initialised before its field handles are looked
			// up.
			Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "WNDCLASSEX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr);
			NativeFieldInfoPtr_cbSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "cbSize");
			NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "style");
			NativeFieldInfoPtr_lpfnWndProc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "lpfnWndProc");
			NativeFieldInfoPtr_cbClsExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "cbClsExtra");
			NativeFieldInfoPtr_cbWndExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "cbWndExtra");
			NativeFieldInfoPtr_hInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "hInstance");
			NativeFieldInfoPtr_hIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "hIcon");
			NativeFieldInfoPtr_hCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "hCursor");
			NativeFieldInfoPtr_hbrBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "hbrBackground");
			NativeFieldInfoPtr_lpszMenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "lpszMenuName");
			NativeFieldInfoPtr_lpszClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "lpszClassName");
			NativeFieldInfoPtr_hIconSm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr, "hIconSm");
		}

		/// <summary>
		/// Four-byte int at its runtime offset inside the boxed value; writes change the box that
		/// RegisterClassEx passes on.
		/// </summary>
		public unsafe int cbSize
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbSize);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbSize);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read as int, while the CS_ constants are uint, so combining them here takes a cast.
		/// </summary>
		public unsafe int style
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A raw pointer-sized value; nothing in this property ties it to a delegate object or
		/// keeps one alive.
		/// </summary>
		public unsafe IntPtr lpfnWndProc
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpfnWndProc);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpfnWndProc);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		public unsafe int cbClsExtra
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbClsExtra);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbClsExtra);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int cbWndExtra
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbWndExtra);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbWndExtra);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Pointer-sized field, read and written in place.
		/// </summary>
		public unsafe IntPtr hInstance
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hInstance);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hInstance);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		public unsafe IntPtr hIcon
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hIcon);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hIcon);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		public unsafe IntPtr hCursor
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hCursor);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hCursor);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		public unsafe IntPtr hbrBackground
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hbrBackground);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hbrBackground);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The field stores a runtime string reference; reads convert it to a managed copy.
		/// </summary>
		public unsafe string lpszMenuName
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpszMenuName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// A new runtime string is created and stored through the write barrier so the
				// collector tracks it.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpszMenuName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string lpszClassName
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpszClassName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Same write-barrier store as lpszMenuName.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lpszClassName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe IntPtr hIconSm
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hIconSm);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hIconSm);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Wraps an existing box.
		/// </summary>
		public WNDCLASSEX(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box without running any native constructor.
		/// </summary>
		public WNDCLASSEX()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WNDCLASSEX>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native delegate whose Invoke handle name records IntPtr, UInt32, IntPtr and IntPtr
	/// inputs and an IntPtr return.
	/// </summary>
	public sealed class WndProcDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		static WndProcDelegate()
		{
			// Unlike the struct wrappers, this static constructor requests no native class init
			// before resolving its handles.
			Il2CppClassPointerStore<WndProcDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "WndProcDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WndProcDelegate>.NativeClassPtr, 100668395);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WndProcDelegate>.NativeClassPtr, 100668396);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WndProcDelegate>.NativeClassPtr, 100668397);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WndProcDelegate>.NativeClassPtr, 100668398);
		}

		/// <summary>
		/// Completes an asynchronous invocation and unboxes its IntPtr result.
		/// </summary>
		public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			//Il2CppInstanceMethod: System.IntPtr BriviVan.WinApi/WndProcDelegate::EndInvoke(System.IAsyncResult result)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// This delegate object is the instance for the virtual EndInvoke.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public WndProcDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate from a managed Func whose parameter order (IntPtr, uint,
		/// IntPtr, IntPtr) and IntPtr return mirror the Invoke handle name.
		/// </summary>
		public static implicit operator WndProcDelegate(Func<IntPtr, uint, IntPtr, IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<WndProcDelegate>(d);
		}

		public static WndProcDelegate operator +(WndProcDelegate a, WndProcDelegate b)
		{
			// Combines the two invocation lists in the runtime and casts the result back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WndProcDelegate>();
		}

		public static WndProcDelegate operator -(WndProcDelegate a, WndProcDelegate b)
		{
			// Removing the last target can leave no delegate, and the null-conditional cast then
			// returns null instead of throwing.
			return (WndProcDelegate)(object)Il2CppSystem.Delegate.Remove(a, b)?.Cast<WndProcDelegate>();
		}
	}

	/// <summary>
	/// Wraps a native delegate whose Invoke handle name records two IntPtr inputs and a Boolean
	/// return.
	/// </summary>
	public sealed class EnumThreadDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		static EnumThreadDelegate()
		{
			// Same handle set as WndProcDelegate, resolved by this type's own tokens.
			Il2CppClassPointerStore<EnumThreadDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "EnumThreadDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumThreadDelegate>.NativeClassPtr, 100668399);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumThreadDelegate>.NativeClassPtr, 100668400);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumThreadDelegate>.NativeClassPtr, 100668401);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumThreadDelegate>.NativeClassPtr, 100668402);
		}

		/// <summary>
		/// Completes an asynchronous invocation and returns its Boolean result.
		/// </summary>
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			//Il2CppInstanceMethod: System.Boolean BriviVan.WinApi/EnumThreadDelegate::EndInvoke(System.IAsyncResult result)
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Runs the virtual EndInvoke with this delegate as instance and result as the only
			// argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public EnumThreadDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The Func's (IntPtr, IntPtr) to bool shape mirrors the native Invoke signature.
		/// </summary>
		public static implicit operator EnumThreadDelegate(Func<IntPtr, IntPtr, bool> d)
		{
			return DelegateSupport.ConvertDelegate<EnumThreadDelegate>(d);
		}

		public static EnumThreadDelegate operator +(EnumThreadDelegate a, EnumThreadDelegate b)
		{
			// Combines the invocation lists in the runtime and casts back to this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<EnumThreadDelegate>();
		}

		public static EnumThreadDelegate operator -(EnumThreadDelegate a, EnumThreadDelegate b)
		{
			// A null result from Remove passes through as null.
			return (EnumThreadDelegate)(object)Il2CppSystem.Delegate.Remove(a, b)?.Cast<EnumThreadDelegate>();
		}
	}

	/// <summary>
	/// Wraps a native monitor-enumeration delegate; its Invoke handle name records a byref RECT, so
	/// the callback receives a pointer to RECT data.
	/// </summary>
	public sealed class EnumMonitorsDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_byref_RECT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_RECT_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_RECT_IAsyncResult_0;

		static EnumMonitorsDelegate()
		{
			// Found as a nested type of WinApi; as with the other delegates, no class init is
			// requested.
			Il2CppClassPointerStore<EnumMonitorsDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "EnumMonitorsDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMonitorsDelegate>.NativeClassPtr, 100668404);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_byref_RECT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMonitorsDelegate>.NativeClassPtr, 100668405);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_byref_RECT_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMonitorsDelegate>.NativeClassPtr, 100668406);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_RECT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMonitorsDelegate>.NativeClassPtr, 100668407);
		}

		/// <summary>
		/// Wraps an existing native delegate object; this type offers no conversion from a managed
		/// delegate.
		/// </summary>
		public EnumMonitorsDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Tray-icon data kept in a native box; every property reaches its field through a
	/// runtime-reported offset, whatever the layout attribute says.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Unicode)]
	public sealed class NOTIFYICONDATAW : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_cbSize;

		private static readonly IntPtr NativeFieldInfoPtr_hwnd;

		private static readonly IntPtr NativeFieldInfoPtr_uID;

		private static readonly IntPtr NativeFieldInfoPtr_uFlags;

		private static readonly IntPtr NativeFieldInfoPtr_uCallbackMessage;

		private static readonly IntPtr NativeFieldInfoPtr_hIcon;

		private static readonly IntPtr NativeFieldInfoPtr_szTip;

		private static readonly IntPtr NativeFieldInfoPtr_dwState;

		private static readonly IntPtr NativeFieldInfoPtr_dwStateMask;

		private static readonly IntPtr NativeFieldInfoPtr_szInfo;

		private static readonly IntPtr NativeFieldInfoPtr_uTimeoutAndVersion;

		private static readonly IntPtr NativeFieldInfoPtr_szInfoTitle;

		private static readonly IntPtr NativeFieldInfoPtr_dwInfoFlags;

		static NOTIFYICONDATAW()
		{
			// Nested type lookup followed by class init, then one field handle per property.
			Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WinApi>.NativeClassPtr, "NOTIFYICONDATAW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr);
			NativeFieldInfoPtr_cbSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "cbSize");
			NativeFieldInfoPtr_hwnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "hwnd");
			NativeFieldInfoPtr_uID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "uID");
			NativeFieldInfoPtr_uFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "uFlags");
			NativeFieldInfoPtr_uCallbackMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "uCallbackMessage");
			NativeFieldInfoPtr_hIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "hIcon");
			NativeFieldInfoPtr_szTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "szTip");
			NativeFieldInfoPtr_dwState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "dwState");
			NativeFieldInfoPtr_dwStateMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "dwStateMask");
			NativeFieldInfoPtr_szInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "szInfo");
			NativeFieldInfoPtr_uTimeoutAndVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "uTimeoutAndVersion");
			NativeFieldInfoPtr_szInfoTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "szInfoTitle");
			NativeFieldInfoPtr_dwInfoFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr, "dwInfoFlags");
		}

		/// <summary>
		/// Four-byte int written straight into the boxed data.
		/// </summary>
		public unsafe int cbSize
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbSize);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbSize);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Pointer-sized field for the owning window.
		/// </summary>
		public unsafe IntPtr hwnd
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwnd);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hwnd);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		public unsafe uint uID
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uID);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uID);
				*(uint*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds the NIF_ bits, which are uint like this field.
		/// </summary>
		public unsafe uint uFlags
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uFlags);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uFlags);
				*(uint*)(void*)intPtr = value;
			}
		}

		public unsafe uint uCallbackMessage
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCallbackMessage);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCallbackMessage);
				*(uint*)(void*)intPtr = value;
			}
		}

		public unsafe IntPtr hIcon
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hIcon);
				return *(IntPtr*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hIcon);
				*(IntPtr*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The tip text is stored as a runtime string reference, not as inline characters, so reads
		/// convert it and writes allocate a new string.
		/// </summary>
		public unsafe string szTip
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szTip);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stored through the write barrier so the collector sees the new string.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szTip), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds NIS_ bits; dwStateMask selects which of them a change applies to.
		/// </summary>
		public unsafe uint dwState
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwState);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwState);
				*(uint*)(void*)intPtr = value;
			}
		}

		public unsafe uint dwStateMask
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwStateMask);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwStateMask);
				*(uint*)(void*)intPtr = value;
			}
		}

		public unsafe string szInfo
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szInfo);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Same write-barrier store as szTip.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szInfo), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One field serves as timeout or as version, read as uint so the NOTIFYICON_ constants fit
		/// without conversion.
		/// </summary>
		public unsafe uint uTimeoutAndVersion
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uTimeoutAndVersion);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uTimeoutAndVersion);
				*(uint*)(void*)intPtr = value;
			}
		}

		public unsafe string szInfoTitle
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szInfoTitle);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_szInfoTitle), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds balloon flags as uint, while the NIIF_ constants are int.
		/// </summary>
		public unsafe uint dwInfoFlags
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwInfoFlags);
				return *(uint*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwInfoFlags);
				*(uint*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Wraps an existing box.
		/// </summary>
		public NOTIFYICONDATAW(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box without running any native constructor.
		/// </summary>
		public NOTIFYICONDATAW()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NOTIFYICONDATAW>.NativeClassPtr))
		{
		}
	}
}
