/*
 * Temporarily sets IMGUI background and content colors inside a using block, then restores the
 * saved colors when the scope is disposed.
 */
using UnityEngine;

namespace BriviVan;

public class GUIColorScope : GUI.Scope
{
    private Color _bg;
    private Color _fg;

    public GUIColorScope(Color? bg, Color? fg = null)
    {
        // Both colors are saved even if their argument is null, so closing the scope always writes
        // back the original pair.
        _bg = GUI.backgroundColor;
        _fg = GUI.contentColor;
        if (bg.HasValue)
        {
            GUI.backgroundColor = bg.Value;
        }
        if (fg.HasValue)
        {
            GUI.contentColor = fg.Value;
        }
    }

    protected override void CloseScope()
    {
        GUI.backgroundColor = _bg;
        GUI.contentColor = _fg;
    }
}
