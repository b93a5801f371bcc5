// Stand-in shell for the Spine runtime (Spine, Spine.Unity): IL2CPP object shells with their (IntPtr)
// constructor and the members the game's code calls. Nothing animates: properties keep what is set,
// lists are empty, calls that would start an animation give no track.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Spine
{
    public class ExposedList<T> : Il2CppSystem.Object, IEnumerable<T>
    {
        private readonly List<T> _items = new List<T>();

        public ExposedList(IntPtr pointer) : base(pointer) { }

        public ExposedList() : base() { }

        public int Count => _items.Count;

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Animation : Il2CppSystem.Object
    {
        public Animation(IntPtr pointer) : base(pointer) { }

        public string Name { get; set; } = "";
    }

    public class Skin : Il2CppSystem.Object
    {
        public Skin(IntPtr pointer) : base(pointer) { }

        public string Name { get; set; } = "";
    }

    public class SkeletonData : Il2CppSystem.Object
    {
        public SkeletonData(IntPtr pointer) : base(pointer) { }

        public ExposedList<Animation> Animations { get; } = new ExposedList<Animation>();

        public ExposedList<Skin> Skins { get; } = new ExposedList<Skin>();
    }

    public class Skeleton : Il2CppSystem.Object
    {
        public Skeleton(IntPtr pointer) : base(pointer) { }

        public SkeletonData Data { get; set; }

        public void SetSkin(string skinName) { }

        public void SetSlotsToSetupPose() { }
    }

    public class TrackEntry : Il2CppSystem.Object
    {
        public TrackEntry(IntPtr pointer) : base(pointer) { }

        public Animation Animation { get; set; }

        public int TrackIndex { get; set; }

        public float TrackTime { get; set; }

        public float TrackEnd { get; set; }

        public float TrackComplete { get; set; }

        public float AnimationStart { get; set; }

        public float AnimationEnd { get; set; }

        public float AnimationTime { get; set; }

        public float TimeScale { get; set; } = 1f;

        // Plain events: only the game's plain source subscribes to them.
        public event AnimationState.TrackEntryDelegate Complete;

        /// <summary>
        /// Neither event is ever raised here, since no track plays; in Spine they fire when an
        /// entry completes a loop or ends.
        /// </summary>
        public event AnimationState.TrackEntryDelegate End;
    }

    public class AnimationState : Il2CppSystem.Object
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);

        public AnimationState(IntPtr pointer) : base(pointer) { }

        public float TimeScale { get; set; } = 1f;

        public ExposedList<TrackEntry> Tracks { get; } = new ExposedList<TrackEntry>();

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop) => null;

        public TrackEntry SetEmptyAnimation(int trackIndex, float mixDuration) => null;

        public TrackEntry GetCurrent(int trackIndex) => null;

        public void Update(float delta) { }

        /// <summary>
        /// Always false, as if nothing was applied; Spine applies the current tracks to the
        /// skeleton's bones and slots.
        /// </summary>
        public bool Apply(Skeleton skeleton) => false;
    }
}

namespace Spine.Unity
{
    public enum UpdateMode
    {
        Nothing = 0,
        OnlyAnimationStatus = 1,
        EverythingExceptMesh = 2,
        FullUpdate = 3,
        OnlyEventTimelines = 4
    }

    public class SkeletonDataAsset : UnityEngine.ScriptableObject
    {
        public SkeletonDataAsset(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Always null here, where spine-unity returns the asset's loaded skeleton data, so callers
        /// get nothing to read animations or skins from.
        /// </summary>
        public SkeletonData GetSkeletonData(bool quiet) => null;
    }

    public class SkeletonRenderer : UnityEngine.MonoBehaviour
    {
        public SkeletonRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class SkeletonGraphic : UnityEngine.UI.MaskableGraphic
    {
        public SkeletonGraphic(IntPtr pointer) : base(pointer) { }

        public AnimationState AnimationState { get; set; }

        public Skeleton Skeleton { get; set; }

        public UpdateMode UpdateMode { get; set; } = UpdateMode.FullUpdate;

        public void Update(float deltaTime) { }
    }

    public class BoundingBoxFollowerGraphic : UnityEngine.MonoBehaviour
    {
        public BoundingBoxFollowerGraphic(IntPtr pointer) : base(pointer) { }
    }
}
