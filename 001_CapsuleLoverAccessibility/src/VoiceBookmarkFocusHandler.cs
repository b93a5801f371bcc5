/*
 * Drives voice bookmark speech from game events. Focus on a control whose path contains the page
 * signature reads a snapshot and speaks the focus announcement at once. Activating a clickable
 * whose event summary contains 'title_voice' schedules a page announcement;
 * FlushScheduledPageAnnouncement, polled each frame, reads and speaks it. Only one page
 * announcement can be pending, and a new schedule replaces the trigger and target frame.
 */
using UnityEngine;
using BepInEx.Logging;
using BriviVan;
using Il2CppInterop.Runtime.InteropTypes;
using CapsuleLoverAccessibility.Diagnostics;

namespace CapsuleLoverAccessibility
{
    internal static class VoiceBookmarkFocusHandler
    {
        private const string VoiceBookmarkControlPathSignature = "SP(8500)";
        private static readonly VoiceBookmarkFocusAnnouncer Announcer = new VoiceBookmarkFocusAnnouncer();
        private static bool _hasPendingPageAnnouncement;
        private static int _pendingFrame;
        private static VoiceBookmarkEventContext _pendingContext;

        /// <summary>
        /// The target is the next frame, so the flush reads the snapshot no earlier than one frame
        /// after scheduling. The context carries only the trigger.
        /// </summary>
        internal static void SchedulePageAnnouncement(string trigger)
        {
            _hasPendingPageAnnouncement = true;
            _pendingFrame = Time.frameCount + 1;
            _pendingContext = new VoiceBookmarkEventContext(trigger, string.Empty, string.Empty, 0, string.Empty);
        }

        /// <summary>
        /// The pending flag is cleared before the read, so a failed read is not retried.
        /// </summary>
        internal static void FlushScheduledPageAnnouncement()
        {
            if (!_hasPendingPageAnnouncement || Time.frameCount < _pendingFrame)
            {
                return;
            }

            _hasPendingPageAnnouncement = false;
            VoiceBookmarkSnapshot snapshot = ReadSnapshot(_pendingContext);
            Speak(Announcer.GetPageAnnouncement(snapshot));
        }

        internal static void OnFocus(SerializableControl control, bool focus)
        {
            if (!focus || control == null)
            {
                return;
            }

            string path = control.gameObject != null ? ControlPathHelper.GetPath(control.gameObject) : string.Empty;
            if (!IsVoiceBookmarkPath(path))
            {
                return;
            }

            VoiceBookmarkEventContext context = new VoiceBookmarkEventContext(
                "InputManager.Focus",
                "focus=" + focus.ToString(),
                path,
                control._uid,
                string.Empty);
            VoiceBookmarkSnapshot snapshot = ReadSnapshot(context);
            Speak(Announcer.GetFocusAnnouncement(snapshot));
        }

        internal static void OnClickableActivated(BriviVan.ClickableControl control, string trigger)
        {
            if (control == null)
            {
                return;
            }

            string eventSummary = ControlEventSummarizer.ReadEventSummary(control);
            if (eventSummary.IndexOf("title_voice", System.StringComparison.Ordinal) < 0)
            {
                return;
            }

            SchedulePageAnnouncement(trigger);
        }

        /// <summary>
        /// Any exception is logged and the unreadable message is spoken. The null result makes both
        /// announcer methods return empty and clear their memory.
        /// </summary>
        private static VoiceBookmarkSnapshot ReadSnapshot(VoiceBookmarkEventContext context)
        {
            try
            {
                return VoiceBookmarkStateReader.Read(context);
            }
            catch (System.Exception ex)
            {
                Main.Logger?.LogError("Voice bookmark speech read failed: " + ex);
                ScreenReader.Say(Loc.Get("voice_bookmark_unreadable"));
                return null;
            }
        }

        private static void Speak(string announcement)
        {
            if (!string.IsNullOrWhiteSpace(announcement))
            {
                ScreenReader.Say(announcement);
            }
        }

        private static bool IsVoiceBookmarkPath(string path)
        {
            return (path ?? string.Empty).IndexOf(VoiceBookmarkControlPathSignature, System.StringComparison.Ordinal) >= 0;
        }
    }
}
