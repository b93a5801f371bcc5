/*
 * A plain serializable data holder with no behavior: public fields for an index, a name, a loop
 * flag, a mix value and a Spine.TrackEntry reference, which callers set and read directly.
 */
using System;

using UnityEngine;
using static UnityEngine.UI.GridLayoutGroup;

using Spine;

namespace BriviVan
{
    using Runner = AsyncEventSender.Runner; 
    using NVLExtension = Utils.NVLExtension;
    using SData = DataManager.SpineDataInvoke;
    using ScriptDictionary = ScriptSystem.Variable.ScriptDictionary;

    using static Utils.NewEngineStaticMethodForNVLM;
    using static ScriptSystem.Operator.ScriptOp;
    using static ScriptSystem.Operator.ScriptCommand;
    using static ScriptSystem.Operator.ScriptRunner;

    using AnimationState = Spine.AnimationState;
    using System.Runtime.CompilerServices;
    using TrackEntry = Spine.TrackEntry;

    [Serializable]
    public class SpineTrackEntry
    {
        /// <summary>
        /// Set to 0 explicitly; the other fields take their type defaults (null, false, 0f).
        /// </summary>
        public int index = 0;

        public string name = default;

        public bool loop = default;

        public float mix = default;

        /// <summary>
        /// Starts out null until a caller assigns a Spine track entry.
        /// </summary>
        public Spine.TrackEntry entry = default;
    }
}
