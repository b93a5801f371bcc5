/*
 * Records control interactions in interaction-trace.log, inside a diagnostics folder under the
 * BepInEx root, writing one formatted line per Trace call and a short echo to the plugin log.
 * Trace does nothing until Initialize has run, and Shutdown only turns it off again. Each entry
 * gathers the control's path, event summary and focus state, plus its nearest label and image,
 * which are found through a fresh LayerSnapshot. LayerSnapshot records the top layer, message
 * layers and popup panels present when it is created. It then sorts any game object into one of
 * those layers, its enclosing control or the scene.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BepInEx;
using BepInEx.Logging;
using BriviVan;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class InteractionTraceHandler
    {
        /// <summary>
        /// Serializes the file appends, so lines from concurrent Trace calls are written whole
        /// rather than interleaved.
        /// </summary>
        private static readonly object Sync = new object();

        private static ManualLogSource? _log;
        private static string? _tracePath;
        /// <summary>
        /// Gate checked by Trace; only Initialize sets it and only Shutdown clears it.
        /// </summary>
        private static bool _initialized;

        /// <summary>
        /// Creates the diagnostics directory if it is missing. Errors here are not caught: they
        /// reach the caller, and _initialized is left as it was.
        /// </summary>
        public static void Initialize(ManualLogSource log)
        {
            _log = log;
            var diagnosticsDirectory = Path.Combine(Paths.BepInExRootPath, "diagnostics");
            Directory.CreateDirectory(diagnosticsDirectory);
            _tracePath = Path.Combine(diagnosticsDirectory, "interaction-trace.log");
            _initialized = true;
            _log.LogInfo("Interaction trace diagnostics initialized: " + _tracePath);
        }

        /// <summary>
        /// Leaves _log and _tracePath set, so a later Initialize call simply turns tracing back on.
        /// </summary>
        public static void Shutdown() => _initialized = false;

        public static void Trace(string eventName, SerializableControl control)
        {
            // Unity's == null is also true for destroyed objects, so destroyed controls are
            // skipped without writing anything.
            if (!_initialized || control == null || control.gameObject == null)
                return;

            // Any exception from gathering, formatting or writing is logged and swallowed, so a
            // failed trace never propagates to the calling code.
            try
            {
                var entry = CreateEntry(eventName, control);
                var line = InteractionTraceFormatter.Format(entry);
                // File.AppendAllText opens and closes the file for each line and creates it on the
                // first write.
                lock (Sync)
                    File.AppendAllText(_tracePath!, line + Environment.NewLine);

                _log?.LogInfo("Interaction trace: " + eventName + " uid=" + entry.Uid +
                              " onClick=" + ExtractLogOnClick(entry.Events));
            }
            catch (Exception ex)
            {
                _log?.LogError("Interaction trace failed: " + ex);
            }
        }

        /// <summary>
        /// Controls that are not a ClickableControl get an empty event summary, which the formatter
        /// prints as "&lt;empty&gt;". The label and image lookups each build their own
        /// LayerSnapshot and candidate list.
        /// </summary>
        private static InteractionTraceEntry CreateEntry(string eventName, SerializableControl control)
        {
            var controlPath = ControlPathHelper.GetPath(control.gameObject);
            var clickable = control.TryCast<ClickableControl>();
            var events = clickable == null ? string.Empty : ControlEventSummarizer.ReadEventSummary(clickable);
            var label = ReadNearestLabel(controlPath, control.gameObject);
            var image = ReadNearestImage(controlPath, control.gameObject);

            // Arguments are positional and must stay in the InteractionTraceEntry constructor
            // order. The timestamp is local time and is later written in round-trip "O" format.
            return new InteractionTraceEntry(
                eventName,
                UnityEngine.SceneManagement.SceneManager.GetActiveScene().name,
                Time.frameCount,
                DateTime.Now,
                ControlPathHelper.GetComponentTypeName(control),
                controlPath,
                control._uid,
                control._typeId,
                IsFocused(control),
                control.gameObject.activeInHierarchy,
                control.enabled,
                events,
                label,
                image);
        }

        /// <summary>
        /// Compares native IL2CPP pointers, so identity does not depend on which managed wrapper
        /// refers to the control. Returns true if any Controller's input manager has this control
        /// as its focus. Unlike LayerSnapshot.Create, it does not skip Controllers outside a loaded
        /// scene.
        /// </summary>
        private static bool IsFocused(SerializableControl control)
        {
            var target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
            var controllers = Resources.FindObjectsOfTypeAll<Controller>();
            foreach (var candidate in controllers)
            {
                if (candidate == null || candidate._inputMgr == null || candidate._inputMgr._focus == null)
                    continue;

                if (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidate._inputMgr._focus) == target)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// A new snapshot on each call makes the result match the layers at trace time. The matcher
        /// gets the control's path, active state, layer name, z-order and sibling index, and only
        /// the chosen label is kept.
        /// </summary>
        private static string ReadNearestLabel(string controlPath, GameObject gameObject)
        {
            var layerSnapshot = LayerSnapshot.Create();
            var gameObjectLayer = layerSnapshot.GetLayerInfo(gameObject);
            var labelCandidates = ControlLabelCandidateCollector.Collect(layerSnapshot);
            var match = ControlLabelMatcher.Match(
                controlPath,
                gameObject.activeInHierarchy,
                gameObjectLayer.Name,
                gameObjectLayer.ZOrder,
                gameObjectLayer.SiblingIndex,
                labelCandidates);

            return match.Label;
        }

        /// <summary>
        /// Uses the same inputs as the label lookup, but returns the image matcher's formatted
        /// candidate text rather than a single choice.
        /// </summary>
        private static string ReadNearestImage(string controlPath, GameObject gameObject)
        {
            var layerSnapshot = LayerSnapshot.Create();
            var gameObjectLayer = layerSnapshot.GetLayerInfo(gameObject);
            var candidates = ControlImageCandidateCollector.Collect(layerSnapshot);
            return ControlImageCandidateMatcher.FormatNativeImageCandidates(
                controlPath,
                gameObject.activeInHierarchy,
                gameObjectLayer.Name,
                gameObjectLayer.ZOrder,
                gameObjectLayer.SiblingIndex,
                candidates);
        }

        /// <summary>
        /// Gets the onClick value exactly as the trace line shows it. It formats a blank entry that
        /// carries only the events, then takes the text between "onClick=" and the next space. The
        /// other fields are blank or numeric, so nothing before that key can contain it. Example:
        /// events "OnClick=Menu:Start" format to "... onClick=Start label=&lt;empty&gt; ..." and
        /// give "Start". A value containing a space is cut at that space.
        /// </summary>
        private static string ExtractLogOnClick(string events)
        {
            var entry = new InteractionTraceEntry(
                string.Empty,
                string.Empty,
                0,
                DateTime.Now,
                string.Empty,
                string.Empty,
                0,
                0,
                false,
                false,
                false,
                events,
                string.Empty,
                string.Empty);
            var formatted = InteractionTraceFormatter.Format(entry);
            var key = "onClick=";
            var start = formatted.IndexOf(key, StringComparison.Ordinal);
            if (start < 0)
                return "<empty>";

            start += key.Length;
            var end = formatted.IndexOf(' ', start);
            return end < 0 ? formatted.Substring(start) : formatted.Substring(start, end - start);
        }
    }

    /// <summary>
    /// Immutable result of LayerSnapshot.GetLayerInfo; IsTopLayer is true only for the popup,
    /// toplayer and messageLayer names.
    /// </summary>
    internal sealed class LayerInfo
    {
        public LayerInfo(string name, bool isTopLayer, int zOrder, int siblingIndex)
        {
            Name = name;
            IsTopLayer = isTopLayer;
            ZOrder = zOrder;
            SiblingIndex = siblingIndex;
        }

        public string Name { get; }
        public bool IsTopLayer { get; }
        public int ZOrder { get; }
        public int SiblingIndex { get; }
    }

    /// <summary>
    /// Holds the layer roots found when Create ran; panels created later are not seen by this
    /// instance.
    /// </summary>
    internal sealed class LayerSnapshot
    {
        private readonly Transform? _topLayer;
        private readonly List<Transform> _messageLayers;
        private readonly List<Transform> _popupLayers;

        private LayerSnapshot(Transform? topLayer, List<Transform> messageLayers, List<Transform> popupLayers)
        {
            _topLayer = topLayer;
            _messageLayers = messageLayers;
            _popupLayers = popupLayers;
        }

        /// <summary>
        /// Scans every Controller and PopupManager, inactive ones included, that belongs to a
        /// loaded scene. If several controllers have a top layer, the last one scanned wins, while
        /// the message layers of all controllers are combined.
        /// </summary>
        public static LayerSnapshot Create()
        {
            Transform? topLayer = null;
            var messageLayers = new List<Transform>();
            var popupLayers = new List<Transform>();
            var controllers = Resources.FindObjectsOfTypeAll<Controller>();
            foreach (var controller in controllers)
            {
                // FindObjectsOfTypeAll also returns prefab and asset objects, whose scene is
                // invalid; those are skipped.
                if (controller == null || controller.gameObject == null || !controller.gameObject.scene.IsValid())
                    continue;

                if (controller._toplayer != null)
                    topLayer = controller._toplayer.transform;

                var textWindows = controller._messagelayers;
                if (textWindows == null)
                    continue;

                foreach (var textWindow in textWindows)
                {
                    if (textWindow != null)
                        messageLayers.Add(textWindow.transform);
                }
            }

            var popupManagers = Resources.FindObjectsOfTypeAll<PopupManager>();
            foreach (var popupManager in popupManagers)
            {
                if (popupManager == null || popupManager.gameObject == null || !popupManager.gameObject.scene.IsValid())
                    continue;

                // Each manager contributes only its exit panel and its video-skip panel as popup
                // layers.
                AddPopupLayer(popupLayers, popupManager._exitPanel);
                AddPopupLayer(popupLayers, popupManager._videoSkipPanel);
            }

            return new LayerSnapshot(topLayer, messageLayers, popupLayers);
        }

        /// <summary>
        /// Checks in a fixed priority: popup, then toplayer, then messageLayer, then "control" if
        /// the object or a parent has a SerializableControl, else "scene". An object under both a
        /// popup panel and the top layer is therefore reported as popup. The z-order comes from
        /// that nearest SerializableControl (0 when there is none). The sibling index is the
        /// object's position under its own parent.
        /// </summary>
        public LayerInfo GetLayerInfo(GameObject gameObject)
        {
            var parentControl = gameObject.GetComponentInParent<SerializableControl>();
            var zOrder = parentControl != null ? parentControl.zOrder : 0;
            var siblingIndex = gameObject.transform.GetSiblingIndex();
            if (IsChildOfAny(gameObject.transform, _popupLayers))
                return new LayerInfo("popup", true, zOrder, siblingIndex);

            if (_topLayer != null && IsChildOf(gameObject.transform, _topLayer))
                return new LayerInfo("toplayer", true, zOrder, siblingIndex);

            if (IsChildOfAny(gameObject.transform, _messageLayers))
                return new LayerInfo("messageLayer", true, zOrder, siblingIndex);

            if (parentControl != null)
                return new LayerInfo("control", false, zOrder, siblingIndex);

            return new LayerInfo("scene", false, zOrder, siblingIndex);
        }

        private static void AddPopupLayer(List<Transform> popupLayers, GameObject? panel)
        {
            if (panel != null)
                popupLayers.Add(panel.transform);
        }

        private static bool IsChildOfAny(Transform transform, List<Transform> parents)
        {
            foreach (var parent in parents)
            {
                if (parent != null && IsChildOf(transform, parent))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Walks up the parent chain starting with the transform itself, so an object counts as a
        /// child of itself. The loop ends at the root, whose parent is null.
        /// </summary>
        private static bool IsChildOf(Transform transform, Transform parent)
        {
            Transform? current = transform;
            while (current != null)
            {
                if (current == parent)
                    return true;

                current = current.parent;
            }

            return false;
        }
    }
}
