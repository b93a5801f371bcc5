/*
 * Builds a diagnostic picture of the settings screen from live Unity objects. Collect snapshots
 * the layers and gathers text label candidates. Any candidate whose whole text equals a known
 * setting label becomes a row label, keyed by the label's parent path. Collect then walks every
 * loaded, active SerializableControl in a valid scene, picks the most informative text for it, and
 * keeps it only if its path relates to a row or its text contains a known setting or option word.
 * For each kept control it reads the slider value and bounds, the checkbox state, the click events
 * and whether the control has the input manager's focus, turning read exceptions into marker
 * strings.
 */
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using BriviVan;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

namespace CapsuleLoverAccessibility.Diagnostics;

internal static class SystemSettingsStateReader
{
    private const string Unavailable = "<unavailable>";
    /// <summary>
    /// Caps how many text pieces one control's summary collects. Sprite texts are gathered first,
    /// then Unity Text, then TMP, so TMP texts are the first to be dropped when the cap is reached.
    /// </summary>
    private const int MaxTextParts = 8;
    /// <summary>
    /// Setting names are matched in two ways: a candidate whose trimmed text equals one of them
    /// names a row, and any text containing one of them as a substring lets a control through.
    /// </summary>
    private static readonly string[] SettingLabels =
    {
        "音乐音量",
        "音效音量",
        "语音音量",
        "文字速度",
        "自动速度",
        "后台运行",
        "画面显示",
        "跳过文本",
        "换页语音",
    };
    /// <summary>
    /// Option captions are only matched as substrings. They let a control through, and they make
    /// SelectDiagnosticText prefer whichever text contains them.
    /// </summary>
    private static readonly string[] OptionTexts =
    {
        "MIN",
        "MAX",
        "SLOW",
        "FAST",
        "开启",
        "关闭",
        "全屏",
        "窗口",
        "全部",
        "已读",
        "继续",
        "中断",
    };

    /// <summary>
    /// Lists the visible controls of the settings screen: those inside a labelled settings row or
    /// showing settings text. Off that screen the list is empty.
    /// </summary>
    public static IReadOnlyList<SystemSettingsDumpEntry> Collect()
    {
        var entries = new List<SystemSettingsDumpEntry>();
        // The layer snapshot and the label candidates are built once and reused for every control
        // in the scan.
        var layerSnapshot = LayerSnapshot.Create();
        var candidates = ControlLabelCandidateCollector.Collect(layerSnapshot);
        var rows = BuildRowLabels(candidates);
        // Found once per call. It is compared by native pointer below, so identity depends on the
        // underlying IL2CPP object rather than on the managed wrapper.
        var focusedPointer = GetFocusedPointer();

        // FindObjectsOfTypeAll also returns inactive objects and objects outside any scene;
        // ShouldInclude filters those out.
        foreach (var control in Resources.FindObjectsOfTypeAll<SerializableControl>())
        {
            if (!ShouldInclude(control))
            {
                continue;
            }

            var path = ControlPathHelper.GetPath(control.gameObject);
            var layerInfo = layerSnapshot.GetLayerInfo(control.gameObject);
            var nativeText = ControlLabelMatcher.FormatNativeTextCandidates(
                path,
                control.gameObject.activeInHierarchy,
                layerInfo.Name,
                layerInfo.ZOrder,
                layerInfo.SiblingIndex,
                candidates);
            // Child text comes from scanning every loaded text component and keeping those under
            // this control. SelectDiagnosticText decides which of the two texts is used.
            var selectedText = SelectDiagnosticText(ReadChildTextSummary(control.transform), nativeText);
            var row = FindRowLabel(path, rows);
            // A control with no related row is kept only when its chosen text contains a setting
            // or option word. For example, a button under no row whose text contains MAX is still
            // listed.
            if (row == null && !ContainsKnownSettingsText(selectedText))
            {
                continue;
            }

            // TryCast gives null when the control is not of that type, and the Read helpers then
            // return empty strings. A plain button therefore has empty slider and checkbox fields.
            var slider = control.TryCast<SliderControl>();
            var checkbox = control.TryCast<CheckBoxControl>();
            var clickable = control.TryCast<ClickableControl>();
            // A zero focus pointer means nothing is focused, and the explicit check stops any
            // control from matching it.
            entries.Add(new SystemSettingsDumpEntry(
                path,
                control._uid.ToString(),
                ControlPathHelper.GetComponentTypeName(control),
                focusedPointer != IntPtr.Zero && IL2CPP.Il2CppObjectBaseToPtr(control) == focusedPointer,
                row?.Label ?? string.Empty,
                ReadSliderValue(slider),
                ReadSliderMin(slider),
                ReadSliderMax(slider),
                ReadCheckboxValue(checkbox),
                selectedText,
                clickable == null ? string.Empty : ControlEventSummarizer.ReadEventSummary(clickable)));
        }

        return entries;
    }

    /// <summary>
    /// Every candidate whose trimmed text exactly equals a setting label becomes a row, keyed by
    /// the label's parent path. A null candidate list gives no rows. Sorting by descending path
    /// length makes FindRowLabel try the deepest rows first.
    /// </summary>
    private static IReadOnlyList<RowLabel> BuildRowLabels(IEnumerable<ControlLabelCandidate> candidates)
    {
        var rows = new List<RowLabel>();
        foreach (var candidate in candidates ?? Array.Empty<ControlLabelCandidate>())
        {
            var label = MatchExactKnownText(candidate.Text, SettingLabels);
            if (label.Length == 0)
            {
                continue;
            }

            // A label at the root, or at a path like /Label, has no usable parent and is skipped.
            var parent = GetParentPath(candidate.Path);
            if (parent.Length == 0)
            {
                continue;
            }

            rows.Add(new RowLabel(parent, label));
        }

        return rows
            .OrderByDescending(row => row.Path.Length)
            .ToArray();
    }

    /// <summary>
    /// Returns the first related row in the given order, which after BuildRowLabels is the deepest.
    /// For control A/B/Row/Slider with rows A/B and A/B/Row, the row A/B/Row wins. Returns null
    /// when no row relates.
    /// </summary>
    private static RowLabel FindRowLabel(string controlPath, IEnumerable<RowLabel> rows)
    {
        foreach (var row in rows)
        {
            if (IsRelatedPath(controlPath, row.Path))
            {
                return row;
            }
        }

        return null;
    }

    private static bool ContainsKnownSettingsText(string text)
    {
        return ContainsAnyKnownText(text, SettingLabels) || ContainsAnyKnownText(text, OptionTexts);
    }

    private static bool ContainsAnyKnownText(string text, IEnumerable<string> knownTexts)
    {
        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        foreach (var knownText in knownTexts)
        {
            if (text.IndexOf(knownText, StringComparison.Ordinal) >= 0)
            {
                return true;
            }
        }

        return false;
    }

    private static string MatchExactKnownText(string text, IEnumerable<string> knownTexts)
    {
        var compact = (text ?? string.Empty).Trim();
        foreach (var knownText in knownTexts)
        {
            if (string.Equals(compact, knownText, StringComparison.Ordinal))
            {
                return knownText;
            }
        }

        return string.Empty;
    }

    /// <summary>
    /// Two paths are related if they are equal or one is an ancestor of the other. The added slash
    /// keeps Root/Row1 from matching Root/Row10.
    /// </summary>
    private static bool IsRelatedPath(string first, string second)
    {
        return string.Equals(first, second, StringComparison.Ordinal)
            || first.StartsWith(second + "/", StringComparison.Ordinal)
            || second.StartsWith(first + "/", StringComparison.Ordinal);
    }

    /// <summary>
    /// Child text wins if it contains an option word, then native text if it does. Otherwise
    /// non-empty child text is used, or else the native text. For example, child text Label with
    /// native text containing MIN returns the native text.
    /// </summary>
    private static string SelectDiagnosticText(string childText, string nativeText)
    {
        if (ContainsAnyKnownText(childText, OptionTexts))
        {
            return childText;
        }

        if (ContainsAnyKnownText(nativeText, OptionTexts))
        {
            return nativeText;
        }

        return childText.Length > 0 ? childText : nativeText;
    }

    private static bool ShouldInclude(Component component)
    {
        return component != null
            && component.gameObject != null
            && component.gameObject.scene.IsValid()
            && component.gameObject.activeInHierarchy;
    }

    /// <summary>
    /// Returns the focus of the first Controller in a valid scene that has an input manager with a
    /// focus. Later controllers are not checked, and with no match the result is zero.
    /// </summary>
    private static nint GetFocusedPointer()
    {
        foreach (var controller in Resources.FindObjectsOfTypeAll<Controller>())
        {
            if (controller == null
                || controller.gameObject == null
                || !controller.gameObject.scene.IsValid()
                || controller._inputMgr == null
                || controller._inputMgr._focus == null)
            {
                continue;
            }

            return IL2CPP.Il2CppObjectBaseToPtr(controller._inputMgr._focus);
        }

        return IntPtr.Zero;
    }

    /// <summary>
    /// This and the other Read helpers catch any exception and return &lt;unavailable&gt;: followed
    /// by the exception type name, so one failing control does not abort the whole collection. A
    /// null control gives an empty string.
    /// </summary>
    private static string ReadSliderValue(SliderControl slider)
    {
        if (slider == null)
        {
            return string.Empty;
        }

        try
        {
            return slider.Value.ToString();
        }
        catch (Exception ex)
        {
            return "<unavailable>:" + ex.GetType().Name;
        }
    }

    private static string ReadSliderMin(SliderControl slider)
    {
        if (slider == null)
        {
            return string.Empty;
        }

        try
        {
            return slider._min.ToString();
        }
        catch (Exception ex)
        {
            return "<unavailable>:" + ex.GetType().Name;
        }
    }

    private static string ReadSliderMax(SliderControl slider)
    {
        if (slider == null)
        {
            return string.Empty;
        }

        try
        {
            return slider._max.ToString();
        }
        catch (Exception ex)
        {
            return "<unavailable>:" + ex.GetType().Name;
        }
    }

    private static string ReadCheckboxValue(CheckBoxControl checkbox)
    {
        if (checkbox == null)
        {
            return string.Empty;
        }

        try
        {
            return checkbox.Value ? "true" : "false";
        }
        catch (Exception ex)
        {
            return "<unavailable>:" + ex.GetType().Name;
        }
    }

    /// <summary>
    /// Joins up to MaxTextParts distinct trimmed texts found under root, separated by "; ". Each
    /// call scans every loaded text component three times, once per text type.
    /// </summary>
    private static string ReadChildTextSummary(Transform root)
    {
        var parts = new List<string>();
        AddTextSpriteParts(root, parts);
        AddUnityTextParts(root, parts);
        AddTmpTextParts(root, parts);
        return string.Join("; ", parts);
    }

    private static void AddTextSpriteParts(Transform root, List<string> parts)
    {
        foreach (var text in Resources.FindObjectsOfTypeAll<TextSpriteControl>())
        {
            if (!ShouldIncludeText(root, text, parts))
            {
                continue;
            }

            AddTextPart(parts, text.Value);
        }
    }

    private static void AddUnityTextParts(Transform root, List<string> parts)
    {
        foreach (var text in Resources.FindObjectsOfTypeAll<Text>())
        {
            if (!ShouldIncludeText(root, text, parts))
            {
                continue;
            }

            AddTextPart(parts, text.text);
        }
    }

    private static void AddTmpTextParts(Transform root, List<string> parts)
    {
        foreach (var text in Resources.FindObjectsOfTypeAll<TMP_Text>())
        {
            if (!ShouldIncludeText(root, text, parts))
            {
                continue;
            }

            AddTextPart(parts, text.text);
        }
    }

    /// <summary>
    /// The count check comes first, so once the cap is hit nothing else is evaluated. A text must
    /// be active, in a valid scene and under root to be included.
    /// </summary>
    private static bool ShouldIncludeText(Transform root, Component text, List<string> parts)
    {
        return parts.Count < MaxTextParts
            && text != null
            && text.gameObject != null
            && text.gameObject.scene.IsValid()
            && text.gameObject.activeInHierarchy
            && ControlPathHelper.IsChildOf(text.transform, root);
    }

    /// <summary>
    /// Blank text is dropped and exact repeats are skipped. Kept text is cut to 80 characters by
    /// the helper.
    /// </summary>
    private static void AddTextPart(List<string> parts, string text)
    {
        var compact = (text ?? string.Empty).Trim();
        if (compact.Length == 0)
        {
            return;
        }

        if (!parts.Contains(compact))
        {
            parts.Add(ControlPathHelper.Truncate(compact, 80));
        }
    }

    /// <summary>
    /// For example, A/B/Label gives A/B. A path with no slash, or with only a leading slash, gives
    /// an empty string.
    /// </summary>
    private static string GetParentPath(string path)
    {
        var index = (path ?? string.Empty).LastIndexOf('/');
        return index <= 0 ? string.Empty : path.Substring(0, index);
    }

    /// <summary>
    /// Pairs a row's parent path with the setting label that named the row.
    /// </summary>
    private sealed class RowLabel
    {
        public RowLabel(string path, string label)
        {
            Path = path;
            Label = label;
        }

        public string Path { get; }

        public string Label { get; }
    }
}
