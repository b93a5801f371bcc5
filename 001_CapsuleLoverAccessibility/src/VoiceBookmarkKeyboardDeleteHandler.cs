/*
 * Lets the Delete key press a voice bookmark row's own delete button. Focus events remember the
 * last focused row whose path passes the row policy, and forget it when the same control, compared
 * by _uid, loses focus. OnUpdate, polled each frame, looks on a Delete press for an active,
 * enabled ButtonControl under that row that carries a delete image, and submits it through the
 * game's navigation submit.
 */
using BepInEx.Logging;
using BriviVan;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CapsuleLoverAccessibility
{
    internal static class VoiceBookmarkKeyboardDeleteHandler
    {
        /// <summary>
        /// Only one row is tracked. Focusing another row replaces it, and focus gained by a non-row
        /// control leaves it unchanged.
        /// </summary>
        private static SerializableControl _focusedRow;

        internal static void OnFocus(SerializableControl control, bool focus)
        {
            if (control == null || control.gameObject == null)
            {
                return;
            }

            string path = Diagnostics.ControlPathHelper.GetPath(control.gameObject);
            if (focus && VoiceBookmarkDeleteKeyPolicy.IsVoiceBookmarkRowPath(path))
            {
                _focusedRow = control;
            }
            else if (!focus && _focusedRow != null && control._uid == _focusedRow._uid)
            {
                _focusedRow = null;
            }
        }

        /// <summary>
        /// With no tracked row, an inactive row, or no matching button, the press is only logged,
        /// not spoken.
        /// </summary>
        internal static void OnUpdate()
        {
            if (!Input.GetKeyDown(KeyCode.Delete))
            {
                return;
            }

            ButtonControl deleteButton = FindDeleteButton(_focusedRow);
            if (deleteButton == null)
            {
                Main.Logger?.LogInfo("Voice bookmark delete key pressed, but no focused row delete button was found.");
                return;
            }

            try
            {
                // Only game-API exceptions from submit are logged and spoken; other exceptions
                // propagate.
                deleteButton.BriviVan_INavigatable_Submit();
                Main.Logger?.LogInfo("Voice bookmark delete key submitted native delete button.");
            }
            catch (System.Exception ex) when (IsGameApiException(ex))
            {
                Main.Logger?.LogError("Voice bookmark delete key submit failed: " + ex);
                ScreenReader.Say(Loc.Get("voice_bookmark_delete_failed"));
            }
        }

        /// <summary>
        /// Scans every loaded ButtonControl and keeps those under the row, the row itself included.
        /// The first with a delete image wins. HasDeleteImage rescans all sprites for each
        /// candidate button.
        /// </summary>
        private static ButtonControl FindDeleteButton(SerializableControl focusedRow)
        {
            if (!IsUsableFocusedRow(focusedRow))
            {
                return null;
            }

            foreach (ButtonControl button in Resources.FindObjectsOfTypeAll<ButtonControl>())
            {
                if (!IsUsableButton(button) || !IsChildOf(button.transform, focusedRow.transform))
                {
                    continue;
                }

                if (HasDeleteImage(button))
                {
                    return button;
                }
            }

            return null;
        }

        /// <summary>
        /// Checks each active sprite under the button: its trimmed _file first, then its texture
        /// name. A match in either counts.
        /// </summary>
        private static bool HasDeleteImage(ButtonControl button)
        {
            foreach (SpriteControl sprite in Resources.FindObjectsOfTypeAll<SpriteControl>())
            {
                if (sprite == null || sprite.gameObject == null || !sprite.gameObject.activeInHierarchy ||
                    !IsChildOf(sprite.transform, button.transform))
                {
                    continue;
                }

                string file = NormalizeResource(sprite._file);
                if (VoiceBookmarkDeleteKeyPolicy.IsDeleteButtonImageCandidate(file))
                {
                    return true;
                }

                UnityEngine.Texture2D texture = sprite.GetTexture();
                string textureName = texture != null ? NormalizeResource(texture.name) : string.Empty;
                if (VoiceBookmarkDeleteKeyPolicy.IsDeleteButtonImageCandidate(textureName))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Rechecked at key-press time because the row stored at focus may have been deactivated or
        /// left the row path since then.
        /// </summary>
        private static bool IsUsableFocusedRow(SerializableControl focusedRow)
        {
            return focusedRow != null &&
                   focusedRow.gameObject != null &&
                   focusedRow.gameObject.activeInHierarchy &&
                   VoiceBookmarkDeleteKeyPolicy.IsVoiceBookmarkRowPath(Diagnostics.ControlPathHelper.GetPath(focusedRow.gameObject));
        }

        private static bool IsUsableButton(ButtonControl button)
        {
            return button != null &&
                   button.gameObject != null &&
                   button.gameObject.activeInHierarchy &&
                   button.enabled;
        }

        /// <summary>
        /// Inclusive: a transform counts as its own child.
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

        private static string NormalizeResource(string resource)
        {
            return (resource ?? string.Empty).Trim();
        }

        private static bool IsGameApiException(System.Exception ex)
        {
            return ex is System.NullReferenceException ||
                   ex is System.InvalidOperationException ||
                   (ex.GetType().FullName?.IndexOf("Il2Cpp", System.StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}
