/*
 * Turns a clickable control's script event handlers into one diagnostic line. Each handler that is
 * set adds "Name=Type(valueType):text" in a fixed order, joined by "; ". The length of the raw
 * _events array follows when there is one. Reads from script values are guarded, so a handler that
 * throws shows up as an error marker instead of ending the dump. The text is capped per handler
 * and overall.
 */
using System;
using System.Text;
using BriviVan;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class ControlEventSummarizer
    {
        /// <summary>
        /// Caps one handler's text only; ReadEventSummary separately caps the whole line at 360.
        /// </summary>
        private const int MaxEventLength = 180;

        internal static string ReadEventSummary(ClickableControl clickable)
        {
            var builder = new StringBuilder();

            AppendEvent(builder, "OnClick", clickable.OnClick);
            AppendEvent(builder, "OnEnter", clickable.OnEnter);
            AppendEvent(builder, "OnLeave", clickable.OnLeave);
            AppendEvent(builder, "OnRClick", clickable.OnRClick);
            AppendEvent(builder, "OnWheel", clickable.OnWheel);
            AppendEvent(builder, "OnPressDown", clickable.OnPressDown);
            AppendEvent(builder, "OnPressUp", clickable.OnPressUp);

            // Only the array's length is reported, not its entries.
            if (clickable._events != null)
            {
                AppendSeparator(builder);
                builder.Append("eventsCount=");
                builder.Append(clickable._events.Length);
            }

            return ControlPathHelper.Truncate(builder.ToString(), 360);
        }

        private static void AppendEvent(StringBuilder builder, string name, IScriptValue value)
        {
            if (value == null)
            {
                return;
            }

            AppendSeparator(builder);
            builder.Append(name);
            builder.Append('=');
            builder.Append(DescribeScriptValue(value));
        }

        private static string DescribeScriptValue(IScriptValue value)
        {
            var typeName = value.GetType().FullName ?? value.GetType().Name;
            var valueType = SafeReadValueType(value);
            var textValue = SafeReadString(value);
            // When the text is empty the colon is dropped, giving just "Type(valueType)".
            if (textValue.Length == 0)
            {
                return typeName + "(" + valueType + ")";
            }

            return typeName + "(" + valueType + "):" + ControlPathHelper.Truncate(textValue, MaxEventLength);
        }

        private static string SafeReadValueType(IScriptValue value)
        {
            // GetValueType and AsString may throw on a script value; the exception type name is
            // recorded instead, so the rest of the summary still gets built.
            try
            {
                return value.GetValueType().ToString();
            }
            catch (Exception ex)
            {
                return "valueTypeError:" + ex.GetType().Name;
            }
        }

        private static string SafeReadString(IScriptValue value)
        {
            try
            {
                return value.AsString() ?? string.Empty;
            }
            catch (Exception ex)
            {
                return "asStringError:" + ex.GetType().Name;
            }
        }

        private static void AppendSeparator(StringBuilder builder)
        {
            // Separators go only between entries, so a single handler yields no leading "; ".
            if (builder.Length > 0)
            {
                builder.Append("; ");
            }
        }
    }
}
