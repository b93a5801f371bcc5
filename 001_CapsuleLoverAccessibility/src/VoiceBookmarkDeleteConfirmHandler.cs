/*
 * Speaks the voice bookmark delete-confirm popup and its yes/no buttons through the screen reader.
 * When the popup's message text becomes visible, the current frame is recorded in a schedule.
 * FlushScheduledPopupAnnouncement, polled later, asks the schedule whether to fire, then reads the
 * message by scanning loaded text components under the popup path. Focusing a yes/no button inside
 * the popup can speak the popup message and then speaks the button itself. The static announcer
 * and schedule are shared by all these entry points, and both are reset together when the popup
 * root hides or a yes/no button is submitted.
 */
using BepInEx.Logging;
using CapsuleLoverAccessibility.Diagnostics;
using BriviVan;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility
{
    internal static class VoiceBookmarkDeleteConfirmHandler
    {
        /// <summary>
        /// OnClick values of the popup's two buttons. ReadOnClick trims the game's value before the
        /// ordinal comparison, so surrounding whitespace still matches.
        /// </summary>
        private const string YesButtonClick = "ynbtn_yes";
        private const string NoButtonClick = "ynbtn_no";
        /// <summary>
        /// Path substring that marks a control as part of the delete-confirm popup. It is matched
        /// ordinally and case-sensitively anywhere in the ControlPathHelper path.
        /// </summary>
        private const string PopupPathSignature = "SP(9000)";
        /// <summary>
        /// Shared by every handler method. Both are always reset together, so the next popup is
        /// treated as new by both the schedule and the announcer's memory.
        /// </summary>
        private static readonly VoiceBookmarkDeleteConfirmAnnouncer Announcer = new VoiceBookmarkDeleteConfirmAnnouncer();
        private static readonly VoiceBookmarkConfirmPopupAnnouncementSchedule PopupAnnouncementSchedule = new VoiceBookmarkConfirmPopupAnnouncementSchedule();

        /// <summary>
        /// Only two cases act. The popup root going hidden clears the pending and remembered
        /// announcements. A visible control accepted as the confirm message schedules an
        /// announcement for the current frame. Any other visibility change is ignored.
        /// </summary>
        internal static void OnPopupVisibilityChanged(SerializableControl control, bool visible)
        {
            if (control == null)
            {
                return;
            }

            // The root check runs first, so a hide of the root always resets. The text branch is
            // reached only for visible controls.
            if (IsDeleteConfirmRootPath(control) && !visible)
            {
                PopupAnnouncementSchedule.Reset();
                Announcer.Reset();
            }
            else if (visible && IsVisibleConfirmMessageText(control))
            {
                PopupAnnouncementSchedule.Schedule(Time.frameCount);
            }
        }

        /// <summary>
        /// The message is read at flush time, not at schedule time, so it reflects whatever text is
        /// active under the popup path when the schedule fires. An empty announcer result means
        /// nothing is spoken.
        /// </summary>
        internal static void FlushScheduledPopupAnnouncement()
        {
            if (!PopupAnnouncementSchedule.ConsumeIfReady(Time.frameCount))
            {
                return;
            }

            string announcement = Announcer.GetPopupMessageAnnouncement(ReadDeleteConfirmMessage());
            if (!string.IsNullOrEmpty(announcement))
            {
                ScreenReader.Say(announcement);
            }
        }

        /// <summary>
        /// Acts only when the control's OnClick is yes or no and its path is under the popup; both
        /// tests are needed because the OnClick values alone could come from another popup. Up to
        /// two things are spoken, in order: the popup message (if the visibility policy accepts the
        /// focused label), then the button announcement built from OnClick, native text and button
        /// image.
        /// </summary>
        internal static void OnGameFocus(SerializableControl control, bool focus)
        {
            if (!focus || control == null)
            {
                return;
            }

            string onClick = ReadOnClick(control);
            if (!IsDeleteConfirmButton(onClick) || !IsDeleteConfirmPath(control))
            {
                return;
            }

            string controlPath = ControlPathHelper.GetPath(control.gameObject);
            // The label comes from the general label matcher over a fresh layer snapshot, not from
            // the button's own children. It is what may be spoken as the popup message.
            string focusedLabel = ReadFocusedConfirmLabel(control, controlPath);
            if (VoiceBookmarkConfirmPopupVisibilityPolicy.ShouldAnnounceFocusedButtonLabel(
                    onClick,
                    controlPath,
                    focusedLabel))
            {
                string popupAnnouncement = Announcer.GetPopupMessageAnnouncement(focusedLabel);
                if (!string.IsNullOrEmpty(popupAnnouncement))
                {
                    ScreenReader.Say(popupAnnouncement);
                }
            }

            string announcement = Announcer.GetButtonAnnouncement(
                onClick,
                ReadNativeButtonText(control),
                ReadNativeButtonImage(control));
            if (!string.IsNullOrEmpty(announcement))
            {
                ScreenReader.Say(announcement);
            }
        }

        /// <summary>
        /// Submitting yes or no drops pending and remembered announcements. The popup path is not
        /// checked here, so any control with these OnClick values resets the state.
        /// </summary>
        internal static void OnButtonSubmitted(SerializableControl control)
        {
            if (control == null)
            {
                return;
            }

            string onClick = ReadOnClick(control);
            if (IsDeleteConfirmButton(onClick))
            {
                PopupAnnouncementSchedule.Reset();
                Announcer.Reset();
            }
        }

        private static bool IsDeleteConfirmButton(string onClick)
        {
            return string.Equals(onClick, YesButtonClick, System.StringComparison.Ordinal) ||
                   string.Equals(onClick, NoButtonClick, System.StringComparison.Ordinal);
        }

        /// <summary>
        /// Unlike the Component overload below, this overload does not require the object to be
        /// active in the hierarchy.
        /// </summary>
        private static bool IsDeleteConfirmPath(SerializableControl control)
        {
            return control.gameObject != null &&
                   ControlPathHelper.GetPath(control.gameObject).IndexOf(PopupPathSignature, System.StringComparison.Ordinal) >= 0;
        }

        /// <summary>
        /// Root means the signature is the last path segment: no '/' occurs from where the
        /// signature starts. Example: 'Canvas/SP(9000)' is root, while 'Canvas/SP(9000)/Msg' is
        /// not, because a '/' follows the signature.
        /// </summary>
        private static bool IsDeleteConfirmRootPath(SerializableControl control)
        {
            if (control.gameObject == null)
            {
                return false;
            }

            string controlPath = ControlPathHelper.GetPath(control.gameObject);
            int popupIndex = controlPath.IndexOf(PopupPathSignature, System.StringComparison.Ordinal);
            return popupIndex >= 0 && controlPath.IndexOf("/", popupIndex, System.StringComparison.Ordinal) < 0;
        }

        /// <summary>
        /// Passes the control's full type name (falling back to its short name), its path and its
        /// trimmed text to the policy. The policy decides whether this visible control is the
        /// confirm message.
        /// </summary>
        private static bool IsVisibleConfirmMessageText(SerializableControl control)
        {
            if (control.gameObject == null)
            {
                return false;
            }

            string value = ReadTextSpriteValue(control);
            return VoiceBookmarkConfirmPopupVisibilityPolicy.ShouldAnnounceVisibleText(
                control.GetType().FullName ?? control.GetType().Name,
                ControlPathHelper.GetPath(control.gameObject),
                value);
        }

        /// <summary>
        /// Returns a non-empty value only when the control casts to TextSpriteControl. Other
        /// control types, a null Value, and game-API failures all yield an empty string.
        /// </summary>
        private static string ReadTextSpriteValue(SerializableControl control)
        {
            try
            {
                TextSpriteControl textControl = control.TryCast<TextSpriteControl>();
                return textControl != null ? (textControl.Value ?? string.Empty).Trim() : string.Empty;
            }
            catch (System.Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Voice bookmark confirm popup text visibility lookup failed: " + ex.GetType().Name);
                return string.Empty;
            }
        }

        /// <summary>
        /// A non-clickable control or a null OnClick gives an empty string, which never equals the
        /// yes/no constants.
        /// </summary>
        private static string ReadOnClick(SerializableControl control)
        {
            try
            {
                ClickableControl clickable = control.TryCast<ClickableControl>();
                return clickable != null && clickable.OnClick != null
                    ? (clickable.OnClick.AsString() ?? string.Empty).Trim()
                    : string.Empty;
            }
            catch (System.Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Voice bookmark delete confirm OnClick lookup failed: " + ex.GetType().Name);
                return string.Empty;
            }
        }

        /// <summary>
        /// FindObjectsOfTypeAll also returns inactive objects, but IsDeleteConfirmPath(Component)
        /// keeps only active ones under the popup path. TextSpriteControl is tried first, then
        /// TMP_Text, then legacy Text. The first enabled, non-blank match wins, so enumeration
        /// order picks among several texts.
        /// </summary>
        private static string ReadDeleteConfirmMessage()
        {
            try
            {
                foreach (TextSpriteControl text in Resources.FindObjectsOfTypeAll<TextSpriteControl>())
                {
                    // The cast to Component selects the overload that also requires the object to
                    // be active in the hierarchy.
                    if (IsReadableText(text) && IsDeleteConfirmPath((Component)text))
                    {
                        return text.Value.Trim();
                    }
                }

                foreach (TMPro.TMP_Text text in Resources.FindObjectsOfTypeAll<TMPro.TMP_Text>())
                {
                    if (IsReadableText(text) && IsDeleteConfirmPath(text))
                    {
                        return text.text.Trim();
                    }
                }

                foreach (Text text in Resources.FindObjectsOfTypeAll<Text>())
                {
                    if (IsReadableText(text) && IsDeleteConfirmPath(text))
                    {
                        return text.text.Trim();
                    }
                }
            }
            catch (System.Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Voice bookmark delete confirm message lookup failed: " + ex.GetType().Name);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the first enabled, non-blank text anywhere under the button's transform,
        /// including the button itself. The order is TMP_Text, then Text, then TextSpriteControl,
        /// which differs from ReadDeleteConfirmMessage. A missing GameObject is both logged and
        /// spoken to the user.
        /// </summary>
        private static string ReadNativeButtonText(SerializableControl control)
        {
            if (control.gameObject == null)
            {
                Main.Logger?.LogWarning("Voice bookmark delete confirm focus ignored a native button without a GameObject.");
                ScreenReader.Say(Loc.Get("focus_control_unavailable"));
                return string.Empty;
            }

            try
            {
                foreach (TMPro.TMP_Text text in Resources.FindObjectsOfTypeAll<TMPro.TMP_Text>())
                {
                    if (IsReadableText(text) && IsChildOf(text.transform, control.transform))
                    {
                        return text.text.Trim();
                    }
                }

                foreach (Text text in Resources.FindObjectsOfTypeAll<Text>())
                {
                    if (IsReadableText(text) && IsChildOf(text.transform, control.transform))
                    {
                        return text.text.Trim();
                    }
                }

                foreach (TextSpriteControl text in Resources.FindObjectsOfTypeAll<TextSpriteControl>())
                {
                    if (IsReadableText(text) && IsChildOf(text.transform, control.transform))
                    {
                        return text.Value.Trim();
                    }
                }
            }
            catch (System.Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Voice bookmark delete confirm button text lookup failed: " + ex.GetType().Name);
            }

            return string.Empty;
        }

        /// <summary>
        /// Hands the control's path, active state, layer name, z-order and sibling index, together
        /// with every candidate collected from the snapshot, to ControlLabelMatcher and returns the
        /// match's Label. Game-API failure gives an empty string.
        /// </summary>
        private static string ReadFocusedConfirmLabel(SerializableControl control, string controlPath)
        {
            if (control.gameObject == null)
            {
                return string.Empty;
            }

            try
            {
                LayerSnapshot layers = LayerSnapshot.Create();
                LayerInfo layer = layers.GetLayerInfo(control.gameObject);
                ControlLabelMatch match = ControlLabelMatcher.Match(
                    controlPath,
                    control.gameObject.activeInHierarchy,
                    layer.Name,
                    layer.ZOrder,
                    layer.SiblingIndex,
                    ControlLabelCandidateCollector.Collect(layers));
                return match.Label;
            }
            catch (System.Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Voice bookmark delete confirm focused label lookup failed: " + ex.GetType().Name);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the first active sprite under the button whose trimmed _file, or else whose
        /// trimmed texture name, starts with 'btn_' in any case. A sprite with neither is skipped
        /// and the scan continues.
        /// </summary>
        private static string ReadNativeButtonImage(SerializableControl control)
        {
            if (control.gameObject == null)
            {
                return string.Empty;
            }

            try
            {
                foreach (SpriteControl sprite in Resources.FindObjectsOfTypeAll<SpriteControl>())
                {
                    if (sprite == null ||
                        sprite.gameObject == null ||
                        !sprite.gameObject.activeInHierarchy ||
                        !IsChildOf(sprite.transform, control.transform))
                    {
                        continue;
                    }

                    string file = NormalizeResource(sprite._file);
                    if (IsButtonResource(file))
                    {
                        return file;
                    }

                    UnityEngine.Texture2D texture2D = sprite.GetTexture();
                    string textureName = texture2D != null ? NormalizeResource(texture2D.name) : string.Empty;
                    if (IsButtonResource(textureName))
                    {
                        return textureName;
                    }
                }
            }
            catch (System.Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogWarning("Voice bookmark delete confirm button image lookup failed: " + ex.GetType().Name);
            }

            return string.Empty;
        }

        /// <summary>
        /// Requires the object to be active in the hierarchy, unlike the SerializableControl
        /// overload.
        /// </summary>
        private static bool IsDeleteConfirmPath(Component component)
        {
            return component != null &&
                   component.gameObject != null &&
                   component.gameObject.activeInHierarchy &&
                   ControlPathHelper.GetPath(component.gameObject).IndexOf(PopupPathSignature, System.StringComparison.Ordinal) >= 0;
        }

        /// <summary>
        /// 'enabled' is the component's own flag, not the GameObject's active state.
        /// </summary>
        private static bool IsReadableText(TextSpriteControl text)
        {
            return text != null && text.enabled && !string.IsNullOrWhiteSpace(text.Value);
        }

        private static bool IsReadableText(TMPro.TMP_Text text)
        {
            return text != null && text.enabled && !string.IsNullOrWhiteSpace(text.text);
        }

        private static bool IsReadableText(Text text)
        {
            return text != null && text.enabled && !string.IsNullOrWhiteSpace(text.text);
        }

        /// <summary>
        /// Callers always pass values through NormalizeResource first, so resource is never null
        /// here.
        /// </summary>
        private static bool IsButtonResource(string resource)
        {
            return resource.StartsWith("btn_", System.StringComparison.OrdinalIgnoreCase);
        }

        private static string NormalizeResource(string resource)
        {
            return (resource ?? string.Empty).Trim();
        }

        /// <summary>
        /// Walks up the parent chain from child. The test is inclusive, so a transform counts as
        /// its own child.
        /// </summary>
        private static bool IsChildOf(Transform child, Transform parent)
        {
            if (child == null || parent == null)
            {
                return false;
            }

            for (Transform current = child; current != null; current = current.parent)
            {
                if (current == parent)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Limits what the handlers' catch filters swallow: null references, invalid operations,
        /// and any exception whose full type name contains 'Il2Cpp' in any case. Everything else
        /// propagates.
        /// </summary>
        private static bool IsGameApiException(System.Exception ex)
        {
            return ex is System.NullReferenceException ||
                   ex is System.InvalidOperationException ||
                   (ex.GetType().FullName?.IndexOf("Il2Cpp", System.StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}
