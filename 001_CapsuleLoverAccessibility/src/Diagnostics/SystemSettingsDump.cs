/*
 * Holds one snapshot row per settings control and turns a batch of rows into a text block for the
 * system settings dump log. Rows replace null fields with empty strings. The formatter sorts the
 * rows by path and then control type, and writes each row on its own single line, so dumps taken
 * at different moments can be compared line by line.
 */
using System.Text;

namespace CapsuleLoverAccessibility.Diagnostics;

public sealed class SystemSettingsDumpEntry
{
    public SystemSettingsDumpEntry(
        string path,
        string uid,
        string controlType,
        bool focused,
        string label,
        string sliderValue,
        string sliderMin,
        string sliderMax,
        string checkboxValue,
        string selectedText,
        string events)
    {
        // Null inputs become empty strings, so readers of these properties never see null.
        Path = path ?? string.Empty;
        Uid = uid ?? string.Empty;
        ControlType = controlType ?? string.Empty;
        Focused = focused;
        Label = label ?? string.Empty;
        SliderValue = sliderValue ?? string.Empty;
        SliderMin = sliderMin ?? string.Empty;
        SliderMax = sliderMax ?? string.Empty;
        CheckboxValue = checkboxValue ?? string.Empty;
        SelectedText = selectedText ?? string.Empty;
        Events = events ?? string.Empty;
    }

    public string Path { get; }

    public string Uid { get; }

    public string ControlType { get; }

    public bool Focused { get; }

    public string Label { get; }

    public string SliderValue { get; }

    public string SliderMin { get; }

    public string SliderMax { get; }

    public string CheckboxValue { get; }

    public string SelectedText { get; }

    public string Events { get; }
}

public static class SystemSettingsDumpFormatter
{
    /// <summary>
    /// Output is a header with time, trigger and row count, then one line per control. Every field
    /// is normalized, so a blank value prints as "&lt;empty&gt;" and not as nothing.
    /// </summary>
    public static string Format(string trigger, DateTime timestamp, IEnumerable<SystemSettingsDumpEntry> entries)
    {
        var sorted = SortEntries(entries).ToArray();
        var builder = new StringBuilder();
        builder.AppendLine("=== System Settings Dump ===");
        // "O" is the round-trip ISO 8601 format, and it keeps fractional seconds.
        builder.AppendLine($"time={timestamp.ToString("O")}");
        builder.AppendLine($"trigger={NormalizeScalar(trigger)}");
        builder.AppendLine($"count={sorted.Length}");

        foreach (var entry in sorted)
        {
            builder.Append("type=");
            builder.Append(NormalizeScalar(entry.ControlType));
            builder.Append(" path=");
            builder.Append(NormalizeScalar(entry.Path));
            builder.Append(" uid=");
            builder.Append(NormalizeScalar(entry.Uid));
            builder.Append(" focused=");
            builder.Append(entry.Focused ? "true" : "false");
            builder.Append(" label=");
            builder.Append(NormalizeScalar(entry.Label));
            builder.Append(" sliderValue=");
            builder.Append(NormalizeScalar(entry.SliderValue));
            builder.Append(" sliderMin=");
            builder.Append(NormalizeScalar(entry.SliderMin));
            builder.Append(" sliderMax=");
            builder.Append(NormalizeScalar(entry.SliderMax));
            builder.Append(" checkboxValue=");
            builder.Append(NormalizeScalar(entry.CheckboxValue));
            builder.Append(" selectedText=");
            builder.Append(NormalizeScalar(entry.SelectedText));
            builder.Append(" events=");
            builder.Append(NormalizeScalar(entry.Events));
            builder.AppendLine();
        }

        return builder.ToString();
    }

    private static IEnumerable<SystemSettingsDumpEntry> SortEntries(IEnumerable<SystemSettingsDumpEntry> entries)
    {
        // A null sequence gives an empty dump with count=0. LINQ ordering is stable, so rows that
        // share a path and type keep the order they were collected in.
        return (entries ?? Array.Empty<SystemSettingsDumpEntry>())
            .OrderBy(entry => entry.Path, StringComparer.Ordinal)
            .ThenBy(entry => entry.ControlType, StringComparer.Ordinal);
    }

    private static string NormalizeScalar(string value)
    {
        return NormalizeText(value ?? string.Empty);
    }

    private static string NormalizeText(string value)
    {
        if (string.IsNullOrEmpty(value))
            return "<empty>";

        // CR LF and lone CR are first folded into LF, and then every LF becomes the two characters
        // backslash and n. For example, "a\r\nb" prints as a\nb, so no value can break its row
        // across lines.
        return value.Replace("\r\n", "\n", StringComparison.Ordinal)
            .Replace("\r", "\n", StringComparison.Ordinal)
            .Replace("\n", "\\n", StringComparison.Ordinal);
    }
}
