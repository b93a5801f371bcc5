/*
 * Immutable record of one UI interaction event: the event name, scene, frame and time, plus the
 * control's type, path, numeric ids, focus, activity and enabled flags, and its event, label and
 * image text.
 */
using System;
using System.IO;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace CapsuleLoverAccessibility.Diagnostics
{
    public sealed class InteractionTraceEntry
    {
        /// <summary>
        /// Every string argument that is null is stored as empty, so readers need no null checks;
        /// numbers, flags and the timestamp are kept exactly as given.
        /// </summary>
        public InteractionTraceEntry(
            string eventName,
            string sceneName,
            int frame,
            DateTime timestamp,
            string controlType,
            string path,
            int uid,
            int typeId,
            bool focused,
            bool activeInHierarchy,
            bool componentEnabled,
            string events,
            string label,
            string image)
        {
            EventName = eventName ?? string.Empty;
            SceneName = sceneName ?? string.Empty;
            Frame = frame;
            Timestamp = timestamp;
            ControlType = controlType ?? string.Empty;
            Path = path ?? string.Empty;
            // Uid and TypeId are stored as raw integers without any check, so any value, including
            // zero or a negative number, passes through.
            Uid = uid;
            TypeId = typeId;
            Focused = focused;
            ActiveInHierarchy = activeInHierarchy;
            ComponentEnabled = componentEnabled;
            Events = events ?? string.Empty;
            Label = label ?? string.Empty;
            Image = image ?? string.Empty;
        }

        public string EventName { get; }
        public string SceneName { get; }
        public int Frame { get; }
        public DateTime Timestamp { get; }
        public string ControlType { get; }
        public string Path { get; }
        public int Uid { get; }
        public int TypeId { get; }
        public bool Focused { get; }
        public bool ActiveInHierarchy { get; }
        public bool ComponentEnabled { get; }
        public string Events { get; }
        public string Label { get; }
        public string Image { get; }
    }
}
