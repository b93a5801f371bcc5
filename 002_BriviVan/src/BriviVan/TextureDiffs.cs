/*
 * Holds a base index, a delta, and separate x and y integer arrays.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using UnityEngine;

namespace BriviVan;

public class TextureDiffs
{
    public int baseIndex;
    public int delta;
    public int[] x;
    public int[] y;
}
