/*
 * Small hierarchy helpers for diagnostics: building a '/'-joined path from a GameObject's
 * transform chain, reporting a component's type name, testing ancestry, and shortening long text
 * for logs.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CapsuleLoverAccessibility.Diagnostics
{
    internal static class ControlPathHelper
    {
        /// <summary>
        /// Walks parents up to the root, pushing each name. The stack enumerates the last-pushed
        /// name first, so the path reads root to leaf, e.g. 'Canvas/Menu/Button'.
        /// </summary>
        internal static string GetPath(GameObject gameObject)
        {
            var segments = new Stack<string>();
            for (var current = gameObject.transform; current != null; current = current.parent)
                segments.Push(current.name);

            return string.Join("/", segments);
        }

        /// <summary>
        /// Prefers the namespace-qualified name and falls back to the short name when FullName is
        /// null.
        /// </summary>
        internal static string GetComponentTypeName(Component component)
        {
            return component.GetType().FullName ?? component.GetType().Name;
        }

        /// <summary>
        /// A transform counts as a child of itself, because the loop checks the starting transform
        /// first.
        /// </summary>
        internal static bool IsChildOf(Transform transform, Transform parent)
        {
            for (var current = transform; current != null; current = current.parent)
            {
                if (current == parent)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Null returns empty. Longer text keeps maxLength characters and then adds '...', so the
        /// output can be three characters over the limit.
        /// </summary>
        internal static string Truncate(string value, int maxLength)
        {
            if (string.IsNullOrEmpty(value) || value.Length <= maxLength)
                return value ?? string.Empty;

            return value.Substring(0, maxLength) + "...";
        }
    }
}
