/*
 * Keeps drawing state: a name-keyed cache of draw commands, a batch list with an index, a texture
 * list with reserved texture numbers, a Unity matrix and two clip records. Textures and their
 * reservations are cleared together.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using live2d.util;
using UnityEngine.Assertions;
using UnityEngine.Rendering;

namespace live2d
{
    public partial class DrawParamAbstract : DrawParam
    {
        public unsafe void releaseAllTextures()
        {
            this.textures.Clear();
            // The reservations are cleared along with the list, so no texture number stays marked
            // reserved once its texture is gone.
            this.reserveTextureNo.Clear();
        }

        public unsafe string toStringName()
        {
            // Calls the base implementation directly, so any ToString override here is skipped.
            return base.ToString();
        }

        public unsafe DrawCommand getFromCache(string cmdName)
        {
            DrawCommand drawCommand;
            // An unknown name yields null rather than an exception, so callers must check the
            // result.
            bool flag = this.commandsCache.TryGetValue(cmdName, out drawCommand);
            DrawCommand result;
            if (flag)
            {
                result = drawCommand;
            }
            else
            {
                result = null;
            }
            return result;
        }

        public static int MAX_TEXTURE;
        public Dictionary<string, DrawCommand> commandsCache = new Dictionary<string, DrawCommand>();
        public List<DrawBatch> batches = new List<DrawBatch>();
        public DrawDataID currentDDID = null;
        public int batchIndex = 0;
        public List<Texture2D> textures = new List<Texture2D>();
        public Dictionary<int, bool> reserveTextureNo = new Dictionary<int, bool>();
        public Matrix4x4 unityMatrix;
        public ClipManager.clipInfo clipBufPre_clipContextMask;
        public ClipManager.clipInfo clipBufPre_clipContextDraw;
    }
}
