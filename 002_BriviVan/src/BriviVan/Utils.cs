/*
 * Static helpers that find project folders and asset bundles under Unity's streaming assets
 * directory, load assets by searching a caller-supplied bundle array, turn script values into
 * Unity geometry or int arrays, save a render texture as a PNG, and join IL2CPP arrays into one
 * native array. The bundle loaders keep no state: they walk the array they are given in order and
 * stop at the first hit, so the caller's bundle order decides which asset wins. The path helpers
 * all start from Application.streamingAssetsPath and add a fixed project subfolder, with the entry
 * being a project folder name.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using UnityEngine;
using UnityEngine.Networking;

using Utage;

using Il2CppSystem.Linq;


using UnityEngine.SceneManagement;

using Spine.Unity;
using Il2CppSystem.Threading;

using Newtonsoft.Json;

namespace BriviVan
{
    public static partial class Utils
    {
        public static char[] EMPTY_CHARS;

        public static LogLevelType LogLevel { get; }

        public static IDisposable Profile(string name)
        {
            return null;
        }



        /// <summary>
        /// Returns the full path of each folder directly under "fungus\projects" in streaming
        /// assets; Directory.GetDirectories throws if that folder does not exist.
        /// </summary>
        public static string[] ListProjects()
        {
            var streammingPath = Application.streamingAssetsPath;
            var dirs = Directory.GetDirectories(Path.Combine(streammingPath, @"fungus\projects"));
            return dirs;
        }

        public static string GetResourcePath(string name)
        {
            return $"projects/{name}";
        }


        public static AssetBundle LoadBundle(string filename)
        {
            return AssetBundle.LoadFromFile(filename);
        }

        public static AssetBundleCreateRequest LoadBundleAsync(string filename)
        {
            return AssetBundle.LoadFromFileAsync(filename);
        }

        /// <summary>
        /// Reduces a project entry path to its last segment in lower case, e.g. ".../projects/Demo"
        /// gives "demo".
        /// </summary>
        public static string ProjectName(string entry)
        {
            return Path.GetFileName(entry).ToLower();
        }

        public static bool StreammingFileExist(string filename)
        {
            var path = Path.Combine(Application.streamingAssetsPath, filename);
            return File.Exists(path);
        }

        public static string StreammingFileLocal(string entry, string filename)
        {
            var streammingPath = Application.streamingAssetsPath;
            return Path.Combine(streammingPath, $@"fungus\projects\{entry}\{filename}");
        }

        public static string BundlePathLocal(string entry, string bundlename)
        {
            var streammingPath = Application.streamingAssetsPath;
            return Path.Combine(streammingPath, $"fungus/projects/{entry}/{bundlename}");
        }

        /// <summary>
        /// Only the last segment of the bundle name is compared, exactly and case-sensitively, so a
        /// bundle named "bundles/ui" matches "ui" but not "UI".
        /// </summary>
        public static bool CompareBundleName(AssetBundle bundle, string name)
        {
            var filename = Path.GetFileName(bundle.name);
            return filename == name;
        }

        public static T EditorResourcesLoad<T>(string name) where T : class
        {
            return null;
        }

        public static bool EditorResourcesExist(string name)
        {
            return false;
        }

        /// <summary>
        /// Bundles are tried in array order, and the first asset that is non-null after the cast to
        /// T is returned, so an earlier bundle wins on a name clash. An asset of another type fails
        /// the cast and the search goes on. Returns null when nothing matches or the array is
        /// empty.
        /// </summary>
        public static T ResourcesLoad<T>(string name, AssetBundle[] bundles) where T : class
        {
            foreach (var bundle in bundles)
            {
                var val = bundle.LoadAsset(name) as T;
                if (val != null)
                {
                    return val;
                }
            }
            return null;
        }


        /// <summary>
        /// Checks the name only, not the type, so this can return true for a name that
        /// ResourcesLoad&lt;T&gt; returns null for.
        /// </summary>
        public static bool ResourcesLoadExist(string name, AssetBundle[] bundles)
        {
            foreach (var bundle in bundles)
            {
                var val = bundle.Contains(name);
                if (val)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each bundle's load is awaited before the next starts, so the bundles are searched one
        /// after another. result.result is set only on a hit and otherwise keeps its prior value,
        /// so the caller reads it after the coroutine finishes.
        /// </summary>
        public static IEnumerator ResourcesLoadAsync<T>(string name, AssetBundle[] bundles, AsyncResult<T> result) where T : class
        {
            foreach (var bundle in bundles)
            {
                var request = bundle.LoadAssetAsync(name);
                yield return request;

                var val = request.asset as T;
                if (val != null)
                {
                    result.result = val;
                    break;
                }
            }
            yield break;
        }

        public static T RawResourcesLoad<T>(string name) where T : class
        {
            return null;
        }

        public static IEnumerator RawResourcesLoadAsync<T>(string name, AsyncResult<T> result)
        {
            return null;
        }

        public static string GetUrl(string name)
        {
            string url;
            url = Path.Combine(Application.streamingAssetsPath, name);
            return url;
        }

        /// <summary>
        /// A path containing "://" counts as not loadable without touching the file system; any
        /// other path is loadable only if the file exists there.
        /// </summary>
        public static bool IsLocalLoadable(string name)
        {
            var url = GetUrl(name);
            if (!url.Contains("://"))
            {
                return File.Exists(url);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A RectValue is used as it is. Any value GetVector2 accepts becomes a zero-size rect at
        /// that point, e.g. position (3,4) gives Rect(3,4,0,0). Anything else, including null,
        /// yields defaultValue.
        /// </summary>
        public static Rect? GetRect(IScriptValue value, Rect? defaultValue = null)
        {
            if (value is RectValue)
            {
                return ((RectValue)value).Rect;
            }
            else
            {
                var v = GetVector2(value);
                if (v != null)
                {
                    return new Rect(new Vector2(v.Value.x, v.Value.y), Vector2.zero);
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// PositionValue, ScalerValue and Vector2Value are checked in that order; any other type,
        /// or null, gives null.
        /// </summary>
        public static Vector2? GetVector2(IScriptValue value)
        {
            var pos = value as PositionValue;
            if (pos != null)
            {
                return pos.Position;
            }
            else
            {
                var s = value as ScalerValue;
                if (s != null)
                {
                    return s.Scaler;
                }
                else
                {
                    if (value is Vector2Value)
                    {
                        return ((Vector2Value)value).Vector2;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike GetVector2, a ScalerValue is not accepted here, and the fallback is Vector2.zero
        /// rather than null.
        /// </summary>
        public static Vector2 GetPositionValue(IScriptValue value)
        {
            if (value is PositionValue)
            {
                return ((PositionValue)value).Position;
            }
            else if (value is Vector2Value)
            {
                return ((Vector2Value)value).Vector2;
            }
            else
            {
                return Vector2.zero;
            }
        }

        /// <summary>
        /// Only a string of exactly four comma-separated parts is accepted, e.g. "1,2,3,4" gives
        /// {1,2,3,4}. Other part counts or non-string values return null, and a part that is not an
        /// integer makes int.Parse throw.
        /// </summary>
        public static int[] GetBorder(IScriptValue value){
            var s = value as StringValue;
            if (s != null)
            {
                var values = s.Value.Split(',');
                if (values.Length == 4)
                {
                    var ret = new int[]{ int.Parse(values[0]), int.Parse(values[1]), int.Parse(values[2]), int.Parse(values[3]) };
                    return ret;
                }
            }
            return null;
        }

        /// <summary>
        /// Four parts are used as given. Three parts get 100 appended as the fourth element, e.g.
        /// "255,0,0" gives {255,0,0,100}. Any other count, or a non-string value, returns
        /// defaultValue.
        /// </summary>
        public static int[] GetColorArray(IScriptValue color, int[] defaultValue)
        {
            var s = color as StringValue;
            if (s != null)
            {
                var values = s.Value.Split(',');
                if (values.Length == 4)
                {
                    var ret = new int[] { int.Parse(values[0]), int.Parse(values[1]), int.Parse(values[2]), int.Parse(values[3]) };
                    return ret;
                }
                else if (values.Length == 3)
                {
                    var ret = new int[] { int.Parse(values[0]), int.Parse(values[1]), int.Parse(values[2]), 100 };
                    return ret;
                }
            }
            return defaultValue;
        }


        /// <summary>
        /// The value must be a keyValueValue or the cast throws. The pair is appended to the passed
        /// list, which is changed in place and returned.
        /// </summary>
        public static List<StringKeyValue> AddStringKeyValue(IScriptValue value,
                                                             List<StringKeyValue> existing)
        {
            existing.Add(((keyValueValue)value).Value);
            return existing;
        }

        /// <summary>
        /// Two nulls count as equal and one null as unequal. Otherwise the arrays must match in
        /// length and at every index.
        /// </summary>
        public static bool CompareArray(int[] c1, int[] c2)
        {
            if ((c1 == null && c2 != null) ||
                (c1 != null && c2 == null))
            {
                return false;
            }
            else if (c1 == null && c2 == null) 
            {
                return true;
            }
            else
            {
                if (c1.Length != c2.Length)
                    return false;

                for(int i = 0; i < c1.Length; i++)
                {
                    if (c1[i] != c2[i])
                        return false;
                }
                return true;
            }
        }


        public static void ReleaseTempRT(RenderTexture rt)
        {
            if (rt != null)
            {
                RenderTexture.ReleaseTemporary(rt);
            }
        }

        /// <summary>
        /// The file name is a local timestamp in "yyyyMMdd-HHmmss" form, with "prefix." in front
        /// when a prefix is given. The PNG is written relative to the current working directory,
        /// and the name is returned without the ".png" extension.
        /// </summary>
        public static string SaveRT(RenderTexture rt, string prefix = null)
        {
            string name;
            if (prefix == null)
            {
                name = DateTime.Now.ToString("yyyyMMdd-HHmmss");
            }
            else
            {
                name = prefix + "." + DateTime.Now.ToString("yyyyMMdd-HHmmss");
            }

            var tex = new Texture2D(rt.width, rt.height, TextureFormat.ARGB32, false);
            RenderTexture currentRT = RenderTexture.active;
            // ReadPixels copies from RenderTexture.active, so rt is made active for the read, and
            // the previously active texture is restored after the file is written.
            RenderTexture.active = rt;
            tex.ReadPixels(new Rect(0, 0, rt.width, rt.height), 0, 0);
            File.WriteAllBytes(name + ".png", tex.EncodeToPNG());
            RenderTexture.active = currentRT;
            return name;
        }


        public static IEnumerator RunThread(ThreadStart start)
        {
            return null;
        }


        /// <summary>
        /// Returns the existing component of type T if there is one, so repeated calls do not add
        /// duplicates.
        /// </summary>
        public static T GetOrCreate<T>(GameObject go) where T : Component
        {
            var c = go.GetComponent<T>();
            if (c == null)
            {
                c = go.AddComponent<T>();
            }
            return c;
        }

        /// <summary>
        /// Copies from the stream's current position to its end, so bytes before that position are
        /// not included.
        /// </summary>
        public static byte[] GetBufferFromStream(Stream stream)
        {
            using (var memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
        }


        /// <summary>
        /// Wraps the params array in an IL2CPP reference array and forwards it to the overload
        /// below.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ArrayConcat<T>(params Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>[] arrs)
        {
            return ArrayConcat(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(arrs));
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ArrayConcat<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> arrs)
        {
            // Total element count across all input arrays, used as the length of the result.
            int foo = 0;
            foreach (var it in arrs)
            {
                foo += it.Count;
            }

            // Allocates a native IL2CPP array of T's class with the total length and wraps it for
            // managed access.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> returnArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_array_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)foo));
            int pos = 0;
            // Copies the inputs in argument order, e.g. {1,2} and {3} give {1,2,3}; pos ends equal
            // to the total count.
            foreach(var it in arrs)
            {
                for (var i = 0; i < it.Count; i++)
                {
                    returnArray[pos++] = it[i];
                }
            }
            return returnArray;
        }



    }
}
