/*
 * Supplies the mod's spoken strings from one built-in Chinese table keyed by identifiers.
 * Initialize fills the table on first use. Get returns the entry, the key itself when the key is
 * missing, or an empty string for a null key. The params overload feeds the entry to string.Format
 * and falls back to the raw template when formatting throws.
 */
using System;
using System.Collections.Generic;

namespace CapsuleLoverAccessibility
{
    public static class Loc
    {
        private static bool _initialized;
        /// <summary>
        /// Add overwrites, so a key listed twice keeps its last value.
        /// </summary>
        private static readonly Dictionary<string, string> Chinese = new Dictionary<string, string>();

        /// <summary>
        /// Idempotent: the table is filled once, and Get calls this lazily, so calling it up front
        /// is optional.
        /// </summary>
        public static void Initialize()
        {
            if (_initialized)
            {
                return;
            }

            Add("mod_loaded", "无障碍 Mod 已加载");
            Add("debug_mode_enabled", "调试模式已开启");
            Add("debug_mode_disabled", "调试模式已关闭");
            Add("speech_unavailable", "语音组件不可用");
            Add("speech_initialized", "语音组件已初始化");
            // Three placeholders: Get with a label, 2 and 5 gives the label, a full-width comma,
            // then 2/5.
            Add("menu_item_position", "{0}，{1}/{2}");
            Add("focus_control_unavailable", "焦点控件不可用");
            Add("title_menu_start", "开始游戏");
            Add("title_menu_load", "读取存档");
            Add("title_menu_option", "系统设置");
            Add("title_menu_cg", "胶囊画廊");
            Add("title_menu_voice", "语音收藏");
            Add("title_menu_exit", "离开游戏");
            Add("system_setting_value", "{0}，{1}");
            Add("system_setting_selected", "{0}，{1}");
            Add("system_settings_slider_unavailable", "未找到可调节滑条");
            Add("system_settings_slider_adjust_failed", "滑条调整失败");
            // Joins the message and the navigation hint with a single space.
            Add("exit_popup_message", "{0} {1}");
            Add("exit_popup_navigation_hint", "左右选择，确认或取消");
            Add("exit_popup_unreadable", "退出确认窗口不可读");
            Add("exit_quit_button_ok", "OK");
            Add("exit_quit_button_cancel", "CANCEL");
            Add("story_text", "{0}");
            Add("story_text_unavailable", "剧情文本不可读");
            Add("story_action_replay_voice", "重播语音");
            Add("story_action_favorite_voice", "收藏语音");
            Add("story_bottom_toolbar_qsave", "快速保存");
            Add("story_bottom_toolbar_qload", "快速读取");
            Add("story_bottom_toolbar_history", "历史记录");
            Add("story_bottom_toolbar_menu", "菜单");
            Add("story_bottom_toolbar_hide", "隐藏文本框");
            Add("story_bottom_toolbar_unavailable", "底部工具栏不可用");
            Add("story_bottom_toolbar_submit_failed", "底部工具栏操作失败");
            Add("story_menu_save", "保存");
            Add("story_menu_load", "读取");
            Add("story_menu_option", "设置");
            Add("story_menu_exit", "退出游戏");
            Add("story_menu_totitle", "返回标题");
            Add("story_menu_back", "返回");
            Add("story_history_return", "返回");
            Add("story_history_next", "下一页");
            Add("story_history_prev", "上一页");
            Add("story_history_empty", "未找到历史记录");
            Add("story_history_read_failed", "历史记录读取失败");
            Add("story_history_button_unavailable", "未找到历史记录按钮");
            Add("story_history_button_submit_failed", "历史记录按钮操作失败");
            Add("save_load_slot_name", "档案{0}");
            Add("save_load_slot_empty", "{0}，空槽位");
            Add("save_load_slot_filled_one", "{0}，{1}");
            Add("save_load_slot_filled_two", "{0}，{1}，{2}");
            Add("save_load_slot_read_failed", "存档槽位读取失败");
            Add("voice_bookmark_page_single", "{0}");
            Add("voice_bookmark_page_two_parts", "{0}，{1}");
            Add("voice_bookmark_page_three_parts", "{0}，{1}，{2}");
            Add("voice_bookmark_row", "{0}");
            Add("voice_bookmark_empty_slot", "空");
            Add("voice_bookmark_unreadable", "语音收藏页面不可读");
            Add("voice_bookmark_delete_failed", "语音收藏删除失败");

            _initialized = true;
        }

        public static string Get(string key)
        {
            if (!_initialized)
            {
                Initialize();
            }

            if (key == null)
            {
                return string.Empty;
            }

            // An unknown key returns the key itself, so a missing entry is spoken as its key name
            // instead of failing.
            return Chinese.TryGetValue(key, out var value) ? value : key;
        }

        /// <summary>
        /// A null args array formats with no arguments. If the template needs more arguments than
        /// supplied, string.Format throws FormatException and the template comes back unformatted.
        /// For example, save_load_slot_filled_one with one argument keeps {0} and {1} intact.
        /// </summary>
        public static string Get(string key, params object[] args)
        {
            var value = Get(key);
            try
            {
                return string.Format(value, args ?? Array.Empty<object>());
            }
            catch (FormatException)
            {
                return value;
            }
        }

        private static void Add(string key, string chinese)
        {
            Chinese[key] = chinese;
        }
    }
}
