/*
 * Connects the game window to the Win32 desktop: it sizes and places the window, sets up a native
 * popup menu and a tray icon, and swaps in its own window procedure. OnInit runs first. It
 * reparents the window's parent chain, centres the window and replaces its procedure with
 * CustomProc. InitWindowTemplate walks the executor's parsed preset commands and fills the static
 * _menus list. When a WM_COMMAND arrives, CustomProc looks up matching entries in that list and
 * runs their script through App.TryDoFile. The window handle, the saved procedure pointer, the
 * icon handle and the menu list are static, so the message callback can reach them without an
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace BriviVan
{
    public partial class DesktopManager : IExecutableObject, IAccpetExecutor
    {
        /// <summary>
        /// Keys read through App._controller.GetBool. The fullscreen key is checked in OnInit, and
        /// the alwaysrun key in OnSyncFlags and InitHandlers.
        /// </summary>
        public static string CONFIG_FULLSCREEN = "fullscreen";
        public static string CONFIG_ALWAYSRUN = "alwaysrun";
        public static string CONFIG_WINDOW_WIDTH = "width";
        public static string CONFIG_WINDOW_HEIGHT = "height";

        public Color _bgColor;
        /// <summary>
        /// Set to true by OnSyncFlags and never cleared in this class.
        /// </summary>
        public bool _flagSynced = false;
        public ScreenScaler _scaler;

        /// <summary>
        /// True when OnInit has copied a scaler from Game._instance; until then it is false.
        /// </summary>
        private bool IsScalerEnabled
        {
            get
            {
                return _scaler != null;
            }
        }

        /// <summary>
        /// With a scaler, returns the app scaler's reference size. Without one, returns the current
        /// screen size, so the fit check in OnInit then compares the screen against the monitor.
        /// </summary>
        public Vector2 ReferenceResolution
        {
            get
            {
                if (IsScalerEnabled)
                {
                    return App._scaler._scaleReferenceSize;
                }
                else
                {
                    return new Vector2(Screen.width, Screen.height);
                }
            }
        }

        public Controller _controller;

        /// <summary>
        /// Callback message given to the tray icon in ShowNotifyIcon. CustomProc answers it with 0
        /// and takes no further action.
        /// </summary>
        public static uint CUSTOM_NOTIFY_WM = WinApi.WM_USER + 1024;
        public static uint CUSTOM_NOTIFY_WPARAM = WinApi.WM_LBUTTONUP;
        /// <summary>
        /// Offset added to every preset menu ID, so an item with iArgs[0] = 9 becomes command ID
        /// 1009.
        /// </summary>
        public static uint CUSTOM_NOTIFY_MENU = 1000;
        /// <summary>
        /// WM_COMMAND values with bit 31 set skip the menu lookup in CustomProc.
        /// </summary>
        public static uint CUSTOM_NOTIFY_MENU_MASK = (1u << 31);

        /// <summary>
        /// Main window handle, shared by every instance and by the static CustomProc.
        /// </summary>
        public static IntPtr _hWnd = IntPtr.Zero;
        public static IntPtr _hWndPopup = IntPtr.Zero;
        public static IntPtr _iconPtr = IntPtr.Zero;
        /// <summary>
        /// Original window procedure, saved by OnInit before the swap and put back by
        /// CleanHandlers.
        /// </summary>
        public static IntPtr _defaultProcPtr = IntPtr.Zero;
        public static IntPtr _customProcPtr = IntPtr.Zero;
        /// <summary>
        /// Holding the delegate in a static field keeps it reachable for as long as native code
        /// keeps the pointer made from it.
        /// </summary>
        public static WinApi.WndProcDelegate _customProc;

        /// <summary>
        /// Stays null until InitWindowTemplate runs, which rebuilds it from scratch; CustomProc
        /// skips the menu lookup while it is null.
        /// </summary>
        public static List<MenuItem> _menus = null;

        public bool _isToolwindow = false;
        public bool _isAcceptClick = false;

        public bool _isTransparent = false;
        public bool _isTopMost = false;
        public bool _isFrameVisible = false;
        public bool _isBorderless = false;

        /// <summary>
        /// Removes the tray icon and destroys the popup menu window before asking Unity to quit, so
        /// the native objects go away while _hWnd is still valid.
        /// </summary>
        public void OnExit()
        {
            RemoveNotifyIcon();
            WinApi.UnhookWindowsHookEx(_defaultProcPtr);
            WinApi.DestroyWindow(_hWndPopup);
            Application.Quit();
        }

        /// <summary>
        /// 从全局状态中中读并修改自己的状态
        /// </summary>
        public void OnSyncFlags()
        {
            // Marked first, so the flag is already true even if the Lua call or the config read
            // below throws.
            _flagSynced = true;

            // StyleEx.ALWAYS_RUN is already the mask for _styleEx.
            i64 maskAlways = (i64)WinApi.StyleEx.ALWAYS_RUN;

            {
                /// 参考ControllerExecutor中, 加载prologue.lua中初始化的menu表, 并创建菜单.
                
                

                var luaVM = App._tLuaManager;
                // Rebuilds the menu through the Lua utility script; the result is only logged.
                var res = luaVM.DoFile(Const.Lua.UTILS_NEW_MENU);
                Debug.Log($"res = {res}");
            }

            {
                // Sets or clears only the ALWAYS_RUN bits in App._styleEx and leaves the other
                // bits as they are.
                bool isAlwaysRunOn = App._controller.GetBool(CONFIG_ALWAYSRUN);

                if (isAlwaysRunOn)
                {
                    App._styleEx |= maskAlways;
                    // 设为一直运行
                }
                else
                {
                    App._styleEx &= ~maskAlways;
                    // 设为失去焦点时不运行
                }
            }
            // Opacity is all or nothing, 0 when the desktop is flagged transparent and 255
            // otherwise.
            WinApi.SetWindowOpacity(_hWnd, App._desktop._isTransparent ? (byte)0 : (byte)255);
        }

        /// <summary>
        /// 按照设计分辨率确定窗口大小
        /// </summary>
        /// <param name="enableFull">是否全屏</param>
        /// <param name="desktopWidth">桌面宽</param>
        /// <param name="desktopHeight">桌面高</param>
        /// <param name="windowSize">设计窗口大小</param>
        /// <param name="resolution">用于描述实际分辨率的整体方向去缩小到80%的分辨率</param>
        private static Vector2 MakeSmallerThanDesktop(bool enableFull, int desktopWidth, int desktopHeight, Vector2 windowSize, Resolution resolution)
        {
            // These start as the design size, truncated to int. They are returned unchanged if the
            // resolution has a non-positive side.
            int finalWidth = (int)windowSize.x;
            int finalHeight = (int)windowSize.y;

            // The do/while(false) acts as a block that can be left early with break.
            do
            {
                int ratioWidth = resolution.width;
                int ratioHeight = resolution.height;
                // 第一步: 按照当前分辨率比例确定设计分辨率的大小
                if (!(ratioWidth > 0 && ratioHeight > 0))
                {
                    // A zero or negative ratio would divide by zero below, so the design size is
                    // kept.
                    break;
                }

                // 等价于尝试缩放成0.8倍，且不超过桌面大小
                if (!enableFull)
                {
                    // In portrait, width is the anchor. The loop cuts it to 90% (integer division
                    // truncates) and derives height from the ratio, until both sides plus a 60 px
                    // margin fit the desktop.
                    if (ratioWidth < ratioHeight)
                    {
                        finalWidth = (int)windowSize.x;
                        finalHeight = (int)(finalWidth * (1.0 * ratioHeight / ratioWidth));
                        int borderWidth = 60;
                        while (finalWidth + borderWidth > desktopWidth || finalHeight + borderWidth > desktopHeight)
                        {
                            // Multiplying before dividing keeps the truncation to one step: 1000
                            // becomes 9000 and then 900.
                            finalWidth *= 9;
                            finalWidth /= 10;
                            finalHeight = (int)(finalWidth * (1.0 * ratioHeight / ratioWidth));
                        }
                    }
                    else
                    {
                        // In landscape or square, height is the anchor with a 90 px margin, and
                        // width keeps 60 px. Example: design 1280x720, resolution 1920x1080,
                        // desktop 1366x768. Height 720 gives width 1280. 720+90 > 768, so height
                        // becomes 648 and width 1152. That fits, and the result is 1152x648.
                        finalHeight = (int)windowSize.y;
                        finalWidth = (int)(finalHeight * (1.0 * ratioWidth / ratioHeight));
                        int borderHeight = 90;
                        while (finalHeight + borderHeight > desktopHeight || finalWidth + 60 > desktopWidth)
                        {
                            finalHeight *= 9;
                            finalHeight /= 10;
                            finalWidth = (int)(finalHeight * (1.0 * ratioWidth / ratioHeight));
                        }
                    }
                }
                else
                {
                    // In full screen there is no margin. Height is recomputed only inside the
                    // loop, so a design size that already fits comes back as given, even if its
                    // ratio differs from the resolution.
                    while (finalWidth > desktopWidth || finalHeight > desktopHeight)
                    {
                        finalWidth *= 9;
                        finalWidth /= 10;
                        finalHeight = (int)(finalWidth * (1.0 * ratioHeight / ratioWidth));
                    }
                }

            } while (false);

            return new Vector2(finalWidth, finalHeight);
        }

        /// <summary>
        /// 这里处理了系统启动时应该初始化的东西
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="args"></param>
        public void OnInit(Controller controller, ScriptDictionary args)
        {
            // Must run before ReferenceResolution is read below, since the scaler's presence picks
            // which size it returns.
            this._scaler = Game._instance._scaler;
            this._controller = controller;
            // WM_DROPFILES REF
            WinApi.DragAcceptFiles(_hWnd, true);
            // Lets the file-drop message through the UI message filter, so files dropped from less
            // privileged processes still arrive.
            WinApi.ChangeWindowMessageFilter(0x0233, 1);

            if (App._controller.GetBool(CONFIG_FULLSCREEN))
            {
                SetFullScreen(true);
            }

            {
                // Moves the window's parent under the grandparent, then stretches both over the
                // monitor. The grandparent gets monitor coordinates and the parent is placed at
                // 0,0 relative to it.
                var rect = WinApi.GetDesktopRect();
                var hWndDesktop = WinApi.GetParent(_hWnd);
                var hWndTopMost = WinApi.GetParent(hWndDesktop);
                WinApi.SetParent(hWndDesktop, hWndTopMost);
                /// 现在设计分辨率应该已经定下来了, 确定展示区域大小
                if (ReferenceResolution.x <= rect.MonitorWidth && ReferenceResolution.y <= rect.MonitorHeight)
                {
                    if (IsScalerEnabled)
                    {
                        // Example: with a reference width of 1920 and a controller window width of
                        // 1280, scaleFactor is 1.5.
                        _scaler.scaleFactor = App._desktop.ReferenceResolution[0] / App._controller.Window.Width;
                    }
                }
                else
                {
                    // The design resolution must fit the monitor on both axes; if it doesn't,
                    // initialisation stops here before any window is moved.
                    throw new Exception("资源加载异常 需要修改设计分辨率大小, 或者展示的资源可能太新");
                }
                // SetWindowRect is found by name at run time. If it is renamed, GetMethod returns
                // null and Invoke throws.
                MethodInfo setWindowRect = typeof(WinApi).GetMethod("SetWindowRect");
                setWindowRect.Invoke(null, new object[] { hWndTopMost,
                                                          rect.MonitorX,
                                                          rect.MonitorY,
                                                          rect.MonitorWidth,
                                                          rect.MonitorHeight});

                setWindowRect.Invoke(null, new object[] { hWndDesktop,
                                                          0,
                                                          0,
                                                          rect.MonitorWidth,
                                                          rect.MonitorHeight});
            }

            {
                /// 移动窗口到小屏的居中位置
                var offsetWidth = (Game._instance._control.Resolution.GetResolution().width - App._window.width);
                // Half the gap between the resolution and the window size centres the window. A
                // window larger than the resolution gives negative offsets, which place it up and
                // to the left.
                var offsetHeight = (Game._instance._control.Resolution.GetResolution().height - App._window.height);

                // SWP_NOSIZE keeps the current size and applies only the position and z-order.
                WinApi.SetWindowPos(_hWnd, WinApi.HWND_DesktopTopMost, offsetWidth / 2, offsetHeight / 2, 0, 0, WinApi.SWP.SWP_NOSIZE);

                WinApi.RedrawWindow(_hWnd);

                WinApi.ShowWindow(_hWnd, WinApi.SW.SW_SHOWMAXIMIZED);
            }

            {
                // The old procedure is read before the new one is set, so CustomProc can forward
                // to it from the very first message.
                _defaultProcPtr = WinApi.GetWindowLongPtr(_hWnd, WinApi.GWLP_WNDPROC);
                _customProc = CustomProc;
                _customProcPtr = Marshal.GetFunctionPointerForDelegate(_customProc);
                WinApi.SetWindowLongPtr(_hWnd, WinApi.GWLP_WNDPROC, _customProcPtr);
            }
        }

        /// <summary>
        /// Rebuilds the menu through the same Lua script OnSyncFlags uses, and does nothing else.
        /// </summary>
        public void OnReset()
        {
            {
                var luaVM = App._tLuaManager;
                var res = luaVM.DoFile(Const.Lua.UTILS_NEW_MENU);
                Debug.Log($"res = {res}");
            }
        }

        /// <summary>
        /// 需要为切换全屏做准备工作, 暂时不需要准备
        /// </summary>
        public void OnFullScreenSwitch()
        {
        }

        public void OnReloading(Controller controller)
        {
        }

        /// <summary>
        /// Runs on the native message thread for the main window and, after reparenting, for any
        /// window whose parent is the main window.
        /// </summary>
        private static IntPtr CustomProc(IntPtr hwnd, uint uMsg, IntPtr wParam, IntPtr lParam)
        {
            var hwndParent = WinApi.GetParent(hwnd);
            // For any other window, the stored original procedure pointer is returned as the
            // result value and nothing is called.
            if (hwnd != _hWnd && hwndParent != _hWnd)
            {
                return _defaultProcPtr;
            }
            // The original window procedure runs for every message of this window before the
            // checks below, so the early returns only change the value handed back.
            IntPtr defaultProc = WinApi.CallWindowProc(_defaultProcPtr, hwnd, uMsg, wParam, lParam);

            // Until the app lifecycle check passes, the original procedure's result is passed on
            // unchanged.
            if (!App.CheckLifeCycle())
            {
                return defaultProc;
            }
            if (uMsg == (uint)WinApi.WinMsg.WM_HOTKEY)
            {
                return (IntPtr)0;
            }
            if (uMsg == CUSTOM_NOTIFY_WM)
            {
                return (IntPtr)0;
            }
            if (uMsg == (uint)WinApi.WinMsg.WM_COMMAND)
            {
                var wParamI = wParam.ToInt64();
                // Only commands with bit 31 clear are looked up. The low 16 bits hold the item ID,
                // so wParam 0x000003F1 gives ID 1009.
                if ((wParamI & CUSTOM_NOTIFY_MENU_MASK) == 0)
                {
                    int id = (int)((wParamI) & 0xFFFF);
                    if (_menus != null)
                    {
                        // The loop doesn't stop at the first match. Every entry with this ID and a
                        // non-empty function runs, in list order.
                        foreach (var menu in _menus)
                        {
                            if (menu.ID == id && menu.function != "")
                            {
                                App.TryDoFile(menu.function);
                            }
                        }
                    }
                }
                return (IntPtr)0;
            }
            // Returning 1 for child windows, or when the game shows the mouse, leaves the cursor
            // as the original procedure set it. Otherwise 0 is returned.
            if (uMsg == (uint)WinApi.WinMsg.WM_SETCURSOR)
            {
                /// 允许显示光标(客户区)
                if ((hwnd != _hWnd) || (Game._instance._input._mouseVisible))
                {
                    return (IntPtr)1;
                }
                else
                {
                    return (IntPtr)0;
                }
            }
            // Only logged; it then falls through and returns the original procedure's result.
            if (uMsg == (uint)WinApi.WinMsg.WM_DISPLAYCHANGE)
            {
                // This message is still forwarded to the window procedure even when borderless window is used.
                Debug.Log($"[WM_DISPLAYCHANGE] hwnd = {hwnd}, uMsg = {uMsg}, wParam = {wParam}, lParam = {lParam}");
            }

            switch (uMsg)
            {
                case (uint)WinApi.WinMsg.WM_EXITSIZEMOVE:
                    {
                        // 拖动窗口完成时
                        if (WinApi.IsMaximized(_hWnd))
                        {
                            // When a drag ends with the window maximized, the window is shown
                            // again without activation and the maximized state is recorded in
                            // App._window.
                            WinApi.ShowWindow(_hWnd, WinApi.SW.SW_SHOWNOACTIVATE);
                            App._window.isMaximized = true;
                        }
                        break;
                    }
                default: break;
            }

            return defaultProc;
        }

        /// <summary>
        /// Appends three anchor executions before the template is parsed, then pops as many
        /// executions as the parser reports.
        /// </summary>
        private void InitSystemTemplate(Executor executor)
        {
            // 创建个锚点节点
            Execution execution;
            executor.AppendExecution(execution = new Execution(Const.Execution.BATTLE_INIT));
            executor.AppendExecution(execution = new Execution(Const.Execution.BATTLE_START));
            executor.AppendExecution(execution = new Execution(Const.Execution.REPLAY_END));

            // 载入结局模板
            {
                // The count returned by the parser is how many executions are popped again, so the
                // parsed ones are removed and the anchors stay in place.
                var count = Executor.parseNVLDirect(executor, Executor.prefixTemplate);
                for (int i = 0; i < count; i++)
                {
                    executor.PopExecution();
                }
            }
        }

        private void InitWindowTemplate(Executor executor)
        {
            // 从当前prologue.lua中引入配置
            MenuItem mi;
            // A leading separator goes in before the preset items, and the menu list is replaced,
            // so anything gathered earlier is dropped.
            WinApi.AppendMenu(_hWndPopup, WinApi.MenuFlags.MF_SEPARATOR, 0, "");

            _menus = new List<MenuItem>();

            {
                // 加载末端预设
                Executor.parseNVLAnimation(executor, $"{Const.Preset.COMMON_ENTRY}(true)");

                // Walks every execution, including the ones the preset entry just appended, and
                // reads menu commands from them.
                executor.IterateBegin(true);
                while (executor.IterateNext())
                {
                    /// 解析设定菜单栏的命令
                    if (executor.GetCurrent().cmd == Const.Execution.MENU)
                    {
                        // sArgs[0] must be a decimal integer, or int.Parse throws and stops the
                        // whole walk.
                        int parentParentID = int.Parse(executor.GetCurrent().sArgs[0]);

                        var menuItemText = executor.GetCurrent().sArgs[1];

                        mi = new MenuItem();
                        _menus.Add(mi);

                        // A split tag gives a separator with ID 0. In the native menu it has no
                        // command ID, so the WM_COMMAND lookup can't reach it.
                        if (menuItemText == Const.Preset.MENU_SPLIT_TAG)
                        {
                            mi.ID = 0;
                            {
                                var current = executor.GetCurrent();
                                current.parentID = parentParentID;
                                mi.parentID = parentParentID;
                            }
                            /// 这里不是选项, 是个分割线
                            mi.type = WinApi.MenuItemType.MENU_SEPERATOR;
                            mi.text = "";
                            mi.function = "";
                            WinApi.AppendMenu(_hWndPopup, WinApi.MenuFlags.MF_SEPARATOR, 0, "");
                        }
                        else
                        {
                            // An empty label is swapped for a placeholder built from the current
                            // file time, so the native menu never shows a blank item. mi.text
                            // below still keeps the raw label.
                            var realText = executor.GetCurrent().sArgs[1] == "" ? $"<{DateTime.Now.ToFileTime()}>" : executor.GetCurrent().sArgs[1];
                            // 带窗口后添加NVLM window标签的, 是窗口菜单
                            mi.ID = executor.GetCurrent().iArgs[0] + (int)CUSTOM_NOTIFY_MENU;
                            {
                                var current = executor.GetCurrent();
                                current.parentID = parentParentID;
                                // The computed ID and the display text are appended to the
                                // execution's own arguments, so later readers of this execution
                                // see them after the original ones.
                                current.iArgs.Add(mi.ID);
                                current.sArgs.Add(realText);
                                mi.parentID = parentParentID;
                            }
                            mi.type = WinApi.MenuItemType.MENU_DECORATION;
                            mi.text = executor.GetCurrent().sArgs[1];
                            mi.function = executor.GetCurrent().sArgs[2];
                            // Items are added disabled, so they show in the popup but can't be
                            // clicked until they are enabled.
                            WinApi.AppendMenu(_hWndPopup, WinApi.MenuFlags.MF_DISABLED | WinApi.MenuFlags.MF_STRING, (IntPtr)mi.ID, realText);
                        }
                    }
                    // Checked separately from the menu test above. A named execution, even one
                    // that is also a menu command, adds a group entry to _menus. That entry is
                    // never added to the native menu, but it can still match a WM_COMMAND ID.
                    if (executor.GetCurrent().name != null)
                    {
                        {
                            mi = new MenuItem();
                            _menus.Add(mi);
                            mi.ID = executor.GetCurrent().iArgs[0] + (int)CUSTOM_NOTIFY_MENU;
                            mi.parentID = executor.GetCurrent().parentID;
                            mi.type = WinApi.MenuItemType.MENU_GROUP;
                            mi.text = executor.GetCurrent().sArgs[1];
                            mi.function = executor.GetCurrent().sArgs[2];
                        }
                    }
                }
            }

            {
                // Only audio whose name contains one of the two tags gets a menu entry; a name
                // with both tags gets two.
                foreach (var audioFiles in App._resource.GetAudioFiles())
                {
                    if (audioFiles.Key.name.Contains("vRouterBgm"))
                    {
                        mi = new MenuItem();
                        _menus.Add(mi);
                        // IDs lie in a 1024-wide band from 21000, so they can't clash with the
                        // 1000-based preset IDs unless a preset ID is that high. The cast binds
                        // before %, and two names may share an ID; WM_COMMAND then runs both
                        // functions.
                        mi.ID = 21000 + (int)Crc32.Compute(audioFiles.Key.name) % 1024;
                        mi.type = WinApi.MenuItemType.MENU_DECORATION;
                        // The script text is built from the raw file name with no quoting.
                        mi.function = string.Format("play-bgm({0});", audioFiles.Key.name);
                        WinApi.AppendMenu(_hWndPopup, WinApi.MenuFlags.MF_DISABLED | WinApi.MenuFlags.MF_STRING, (IntPtr)mi.ID, $"<bgm:{audioFiles.Key.name}>");
                    }

                    if (audioFiles.Key.name.Contains("vRouterVoice"))
                    {
                        mi = new MenuItem();
                        _menus.Add(mi);
                        mi.ID = 21000 + (int)Crc32.Compute(audioFiles.Key.name) % 1024;
                        mi.type = WinApi.MenuItemType.MENU_DECORATION;
                        mi.function = string.Format("play-voice({0});", audioFiles.Key.name);
                        WinApi.AppendMenu(_hWndPopup, WinApi.MenuFlags.MF_DISABLED | WinApi.MenuFlags.MF_STRING, (IntPtr)mi.ID, $"<voice:{audioFiles.Key.name}>");
                    }
                }
            }

            {
                // A closing separator after the audio items, then a LABEL anchor whose code is
                // only a comment.
                WinApi.AppendMenu(_hWndPopup, WinApi.MenuFlags.MF_SEPARATOR, 0, "");
            }

            // 创建个锚点节点
            Execution execution;

            executor.AppendExecution(execution = new Execution(Const.Execution.LABEL));
            execution.AddCode($"/* NVLM window template */");
        }
        /// <summary>
        /// 确定是否要托盘化
        /// </summary>
        private void InitHandlers()
        {
            // Only turns tool-window mode on. With alwaysrun off, the flag keeps whatever value it
            // had.
            if (App._controller.GetBool(CONFIG_ALWAYSRUN))
            {
                _isToolwindow = true;
                return;
            }
        }

        private void CleanHandlers()
        {
            // The original procedure goes back first, so CustomProc handles no messages while the
            // icon is removed and the reset script runs.
            WinApi.SetWindowLongPtr(_hWnd, WinApi.GWLP_WNDPROC, _defaultProcPtr);
            RemoveNotifyIcon();
            App.TryDoFile($"reset-window.lua");
            _isToolwindow = false;
        }

        private bool ShowNotifyIcon(string content, string title = "", string tip = "")
        {
            // The icon is loaded once at the small-icon system size and cached in _iconPtr;
            // RemoveNotifyIcon clears the cache on success.
            var size = WinApi.GetSystemMatrics(WinApi.SystemGetMetricsIndex.SM_CXSMICON);

            if (_iconPtr == IntPtr.Zero)
            {
                _iconPtr = WinApi.LoadImage(IntPtr.Zero, $"{App._pResFolder}/PLAY.ICO", WinApi.IMAGE_ICON, size, size, WinApi.LR_DEFAULTSIZE | WinApi.LR_LOADFROMFILE);
            }

            WinApi.NOTIFYICONDATA notifyTips = new WinApi.NOTIFYICONDATA();
            notifyTips.dwInfoFlags = 0;
            // cbSize must be set from the managed struct's marshalled size, or the shell rejects
            // the call.
            notifyTips.cbSize = Marshal.SizeOf(notifyTips);
            // The icon is identified by _hWnd with ID 0, the same pair RemoveNotifyIcon deletes.
            notifyTips.uNotifyIconId = 0;
            notifyTips.hWnd = _hWnd;
            notifyTips.uFlags = WinApi.NIF.NIF_ICON | WinApi.NIF.NIF_MESSAGE | WinApi.NIF.NIF_TIP | WinApi.NIF.NIF_STATE | WinApi.NIF.NIF_INFO;
            notifyTips.dwState = 0;
            notifyTips.hIcon = _iconPtr;
            notifyTips.uCallbackMessage = CUSTOM_NOTIFY_WM; // CUSTOM_NOTIFY
            // The balloon text, title and tooltip are copied into fixed-size struct fields, so
            // anything longer than those fields can't be stored whole.
            notifyTips.uTimeout = 3000;
            notifyTips.szInfo = content;
            notifyTips.szInfoTitle = title;
            notifyTips.szTip = tip;

            // On success the main window is hidden, so the tray icon becomes the only visible sign
            // of the app.
            bool ret = WinApi.Shell_NotifyIcon(WinApi.NIM.NIM_ADD, ref notifyTips);
            if (ret)
            {
                WinApi.ShowWindow(_hWnd, WinApi.SW.SW_HIDE);
            }
            else
            {
                int lastError = WinApi.GetLastError();
                /// 错误码为5: 拒绝访问/hWnd无效
                Debug.Log($"_hWnd = {_hWnd}, 最后错误码 = {lastError}");
            }
            return ret;
        }

        private bool RemoveNotifyIcon()
        {
            WinApi.NOTIFYICONDATA notifyInfo = new WinApi.NOTIFYICONDATA();
            notifyInfo.cbSize = Marshal.SizeOf(notifyInfo);
            notifyInfo.uNotifyIconId = 0;
            notifyInfo.hWnd = _hWnd;
            notifyInfo.uFlags = WinApi.NIF.NIF_ICON;
            notifyInfo.hIcon = _iconPtr;

            // Only a successful delete clears the icon handle, so the next ShowNotifyIcon loads
            // the image again. A failed delete keeps it.
            bool ret = WinApi.Shell_NotifyIcon(WinApi.NIM.NIM_DELETE, ref notifyInfo);
            if (ret)
            {
                _iconPtr = (IntPtr)0;
                WinApi.UpdateWindow(_hWnd);
            }
            return ret;
        }

        /// <summary>
        /// Each setter below passes its value and style bits to ChangeExStyle; each getter returns
        /// the backing field.
        /// </summary>
        private bool IsToolWindow
        {
            get
            {
                return _isToolwindow;
            }
            set
            {
                ChangeExStyle(value, (uint)WinApi.StyleEx.ALWAYS_RUN);
            }
        }

        private bool IsAccpetClick
        {
            get
            {
                return _isAcceptClick;
            }
            set
            {
                ChangeExStyle(value, (uint)WinApi.StyleEx.NO_ACTIVATE);
            }
        }

        private bool IsTransparent
        {
            get
            {
                return _isTransparent;
            }
            set
            {
                // Transparency needs both the layered and the transparent bits, set or cleared
                // together.
                ChangeExStyle(value, (uint)WinApi.StyleEx.LAYERED | (uint)WinApi.StyleEx.TRANSPARENT);
            }
        }

        private bool IsTopMost
        {
            get
            {
                return _isTopMost;
            }
            set
            {
                // The style bit is given as a raw value rather than a named WinApi constant.
                ChangeExStyle(value, 0x0008);
            }
        }

        private bool IsFrameVisible
        {
            get
            {
                return _isFrameVisible;
            }
            set
            {
                // Hiding the frame (value false) removes HIDE_FRAME_STYLE from the style and adds
                // HIDE_FRAME_STYLE_EX to the extended style. Showing does the reverse.
                var hWnd = _hWnd;
                var styles = WinApi.GetWindowStyle(hWnd);
                var stylesEx = WinApi.GetWindowStyleEx(hWnd);
                if (!value)
                {
                    WinApi.SetWindowStyle(hWnd, (u64)(styles & ~WinApi.HIDE_FRAME_STYLE));
                    WinApi.SetWindowStyleEx(hWnd, (u64)(stylesEx | WinApi.HIDE_FRAME_STYLE_EX));
                }
                else
                {
                    WinApi.SetWindowStyle(hWnd, (u64)(styles | WinApi.HIDE_FRAME_STYLE));
                    WinApi.SetWindowStyleEx(hWnd, (u64)(stylesEx & ~WinApi.HIDE_FRAME_STYLE_EX));
                }
                // The move, size, activation and owner-order flags make Windows ignore the -1
                // coordinates, so only the window order App._window.windowOrder is applied.
                WinApi.SetWindowPos(hWnd, App._window.windowOrder, -1, -1, -1, -1,
                                    WinApi.SWP.SWP_NOACTIVATE | WinApi.SWP.SWP_NOMOVE | WinApi.SWP.SWP_NOSIZE | WinApi.SWP.SWP_NOOWNERZORDER);

                // Redraws the non-client frame so the changed frame shows at once.
                WinApi.RedrawWindow(hWnd, WinApi.RDW_FRAME);
            }
        }

        private bool IsBorderless
        {
            get
            {
                return _isBorderless;
            }
            set
            {
                // Borderless true removes BORDER_STYLE and false adds it back. Either way it is
                // followed by the same order-only SetWindowPos.
                var hWnd = _hWnd;
                var styles = WinApi.GetWindowStyle(hWnd);
                if (!value)
                {
                    WinApi.SetWindowStyle(hWnd, (u64)(styles | WinApi.BORDER_STYLE));
                    WinApi.SetWindowPos(hWnd, App._window.windowOrder, -1, -1, -1, -1,
                                        WinApi.SWP.SWP_NOACTIVATE | WinApi.SWP.SWP_NOMOVE | WinApi.SWP.SWP_NOSIZE | WinApi.SWP.SWP_NOOWNERZORDER);
                }
                else
                {
                    WinApi.SetWindowStyle(hWnd, (u64)(styles & ~WinApi.BORDER_STYLE));
                    WinApi.SetWindowPos(hWnd, App._window.windowOrder, -1, -1, -1, -1,
                                        WinApi.SWP.SWP_NOACTIVATE | WinApi.SWP.SWP_NOMOVE | WinApi.SWP.SWP_NOSIZE | WinApi.SWP.SWP_NOOWNERZORDER);
                }
            }
        }

        /// <summary>
        /// The first true of tool window, transparent or topmost picks the desktop-topmost slot; if
        /// none is true, the window goes to the plain top of the order.
        /// </summary>
        private IntPtr GetWindowOrder()
        {
            if (IsToolWindow)
            {
                return WinApi.HWND_DesktopTopMost;
            }
            if (IsTransparent)
            {
                // The style WS_EX_TOPMOST must be specified when setting transparency.
                return WinApi.HWND_DesktopTopMost;
            }
            if (IsTopMost)
            {
                return WinApi.HWND_DesktopTopMost;
            }
            return WinApi.HWND_Top;
        }

     
    }
}
