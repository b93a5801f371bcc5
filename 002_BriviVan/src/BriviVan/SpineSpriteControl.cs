/*
 * Wraps a Spine SkeletonGraphic as a script-visible clickable control named "spine". InitControl
 * reads the file, scale and oncomplete handler from script arguments, and the static Script*
 * functions registered in RegisterPrototype let scripts start, stop and re-speed animations.
 * Animation requests go through TryAnimationName, which resolves a name to an asset path under
 * _file; StartAnimation then loads that asset, puts an animation on a track and records it in
 * _tracks. Spine Complete and End callbacks feed back into _tracks and the oncomplete handler,
 * while Update re-syncs each track's time to _channel.
 */
using System;
using System.Collections.Generic;
using Spine;
using Spine.Unity;
using UnityEngine;
using Wire;

namespace BriviVan
{
	public class SpineSpriteControl : ClickableControl
	{
		/// <summary>
		/// StartAnimation adds entries here and RemoveTrack takes them out; StartAnimation returns
		/// null without playing when an entry's Animation already equals the requested string.
		/// </summary>
		public List<SpineTrackEntry> _tracks { get; set; }

		/// <summary>
		/// Saved through session.GetSavePath, and used as the prefix that TryAnimationName joins
		/// animation names onto.
		/// </summary>
		public string _file { get; set; }

		public override void OnSave(Controller controller, System.IO.Stream stream, SerializerSession session)
		{
			SpineSpriteControl.Save(stream, this, session);
		}

		public override void OnLoad(Controller controller, System.IO.Stream stream, DeserializerSession session)
		{
			SpineSpriteControl.Load(stream, this, session);
		}

		/// <summary>
		/// Field order is the contract with Load: symbol, save path of _file, _scale, track list,
		/// then the base ClickableControl fields. A field added here must be read at the same
		/// position there. When obj is null, only the symbol is written.
		/// </summary>
		public static void Save(System.IO.Stream stream, SpineSpriteControl obj, SerializerSession session)
		{
			stream.WriteString(Controller.MakeControlSymbol(session, obj));
			if (obj == null)
			{
				return;
			}
			stream.WriteString(session.GetSavePath(obj._file));
			stream.WriteSingle(obj._scale);
			BriviVan.myWrite<List<SpineTrackEntry>>(stream, obj._tracks, session, null);
			ClickableControl.Save(stream, obj, session);
		}

		/// <summary>
		/// Resolves the instance from the symbol through the session, then reads fields in the
		/// order Save wrote them. A null lookup returns null after consuming only the symbol, which
		/// matches the null branch in Save.
		/// </summary>
		public static SpineSpriteControl Load(System.IO.Stream stream, SpineSpriteControl obj, DeserializerSession session)
		{
			SpineSpriteControl spineSpriteControl = (SpineSpriteControl)session.GetObject(stream.ReadString());
			if (spineSpriteControl == null)
			{
				return null;
			}
			spineSpriteControl._file = session.GetLoadPath(stream.ReadString());
			// An empty path is only logged; reading continues so the stream stays aligned with
			// what Save wrote.
			if (string.IsNullOrWhiteSpace(spineSpriteControl._file))
			{
				Logger.AppendLine("Loading a SpineController missed the skeleton data - " + spineSpriteControl._file);
			}
			spineSpriteControl._scale = stream.ReadSingle();
			spineSpriteControl._tracks = BriviVan.myRead<List<SpineTrackEntry>>(stream, session, null);
			ClickableControl.Load(stream, spineSpriteControl, session);
			return spineSpriteControl;
		}

		/// <summary>
		/// Uses the same "file" key that InitControl reads.
		/// </summary>
		public override ScriptDictionary ToDictionary()
		{
			ScriptDictionary scriptDictionary = base.ToDictionary();
			scriptDictionary.AddString("file", this._file);
			return scriptDictionary;
		}

		public override string GetControlName()
		{
			return "spine";
		}

		public override IScriptValue ControlNameValue
		{
			get
			{
				return new ScriptString("spine");
			}
		}

		public IScriptValue OnComplete
		{
			get
			{
				return this._oncomplete;
			}
		}

		public IScriptValue _oncomplete { get; set; }

		/// <summary>
		/// The name list, the animation list and the time scale are assigned only when a file is
		/// given. Without a file, _animations is not assigned here, and TryAnimationName then
		/// returns empty.
		/// </summary>
		public override void InitControl(Controller controller, ScriptDictionary args)
		{
			base.InitControl(controller, args);
			this.AcceptAllEvents = true;
			this._file = args.GetString("file");
			this._scale = args.GetFloatDefault("scale", 1f);
			if (!string.IsNullOrWhiteSpace(this._file))
			{
				this._names = controller.getFunc("name").GetString(null);
				if (this._names != null)
				{
					this._names.Add(this.control_name);
				}
				this._animations = controller.getFunc("animation").GetString(null);
				// 1 is the speed that UpdateOnEnter and OnTimeScalerChanged treat as normal; any
				// other value switches the model to FullUpdate.
				this._timescale = 1f;
			}
			// The Raycast getter finds or adds the SpineRaycastFilter on this GameObject before
			// Init runs on it.
			this.Raycast.Init(args);
			this._oncomplete = args.Search("oncomplete", null);
			base.CheckFilterDestinationSelf();
			this.InitInternal();
		}

		/// <summary>
		/// Runs last in InitControl and binds colour group 1 to the first palette colour.
		/// </summary>
		protected override void InitInternal()
		{
			base.InitInternal();
			this._decorationColor.SetColorGroup(1, ColorGroup.Palette.Color1, null);
		}

		protected override void DeinitControl()
		{
		}

		public Spine.Unity.SkeletonGraphic _model { get; set; }

		/// <summary>
		/// A null asset is logged with the control name and the requested path, then returned;
		/// StartAnimation treats null as nothing to play.
		/// </summary>
		private SkeletonDataAsset LoadData(string file)
		{
			SkeletonDataAsset asset = VNMaster.Instance.PoolMaster.GetAsset<SkeletonDataAsset>(file, null);
			if (asset == null)
			{
				Logger.AppendLine("Loading a SpineController failed. file: " + base.name + ", data: " + file);
			}
			return asset;
		}

		/// <summary>
		/// On first use, creates the SkeletonGraphic through the object from Ctx.RTSel.GetPush. On
		/// later calls it clears the existing CanvasRenderer and reactivates its GameObject instead
		/// of adding a second component.
		/// </summary>
		private void InitModel()
		{
			Ctx.RTSel push = Ctx.RTSel.GetPush(null);
			if (this._model == null)
			{
				this._model = push.AddComponent<Spine.Unity.SkeletonGraphic>("SpineSpriteControl._model");
				return;
			}
			this._model.gameObject.GetComponent<CanvasRenderer>().Clear();
			this._model.gameObject.SetActive(true);
		}

		/// <summary>
		/// The cached filter is re-fetched when it is missing or sits on another GameObject. An
		/// attached SpineRaycastFilter is preferred, and one is added only if none exists.
		/// </summary>
		private SpineRaycastFilter Raycast
		{
			get
			{
				if ((this._raycast == null || this._raycast.gameObject != base.gameObject) && base.gameObject != null)
				{
					this._raycast = base.gameObject.GetComponent<SpineRaycastFilter>();
					if (this._raycast == null)
					{
						this._raycast = base.gameObject.AddComponent<SpineRaycastFilter>();
					}
				}
				return this._raycast;
			}
		}

		/// <summary>
		/// Same rule as OnTimeScalerChanged for a speed other than 1, but this method never
		/// switches the model back.
		/// </summary>
		protected override void UpdateOnEnter(IScriptValue v)
		{
			if (this._timescale != 1f)
			{
				this._model.UpdateMode = UpdateMode.FullUpdate;
			}
			base.UpdateOnEnter(v);
		}

		protected override void UpdateOnLeave(IScriptValue v)
		{
		}

		protected override ScriptDictionary GetParam(IScriptValue evt)
		{
			ScriptDictionary scriptDictionary = base.GetParam(evt);
			scriptDictionary.SetString("target", this.control_name);
			return scriptDictionary;
		}

		/// <summary>
		/// Returns empty when there is no animation list, the list is empty, or no file is set. A
		/// name containing ':' is first tried as file+name. Otherwise, for each list entry, the
		/// leading segment up to each '/' is removed in turn, and file+rest+':'+name is tried after
		/// each removal; the first path AssetMaster.GetPath finds wins. Example: entry "a/b/c" with
		/// name "idle" tries file+"b/c:idle", then file+"c:idle". An entry with no '/' contributes
		/// no candidate.
		/// </summary>
		private string TryAnimationName(string name)
		{
			if (this._animations == null || string.IsNullOrEmpty(this._animations.GetString()) || string.IsNullOrEmpty(this._file))
			{
				return string.Empty;
			}
			string file = this._file;
			if (name.Contains(":") && !string.IsNullOrEmpty(VNMaster.Instance.AssetMaster.GetPath(file + name, false)))
			{
				return file + name;
			}
			foreach (string entry in this._animations.List)
			{
				string path = entry;
				while (path.Contains("/"))
				{
					path = path.Remove(0, path.IndexOf("/") + 1);
					if (!string.IsNullOrEmpty(VNMaster.Instance.AssetMaster.GetPath(file + path + ":" + name, false)))
					{
						return file + path + ":" + name;
					}
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// This is the state-wide speed, which Spine multiplies with each entry's own TimeScale. It
		/// is skipped when there is no model or state, or when the value is unchanged.
		/// </summary>
		public void SetAnimationTimeScale(float scale)
		{
			if (this._model != null && this._model.AnimationState != null && this._model.AnimationState.TimeScale != scale)
			{
				this._model.AnimationState.TimeScale = scale;
			}
		}

		/// <summary>
		/// Returns null for a null name, for a name already in _tracks, or when the resolved asset
		/// fails to load. Otherwise each animation in the asset is set on the track in turn, with
		/// the given time scale and both handlers attached. The first entry whose AnimationEnd is
		/// not before AnimationStart is recorded under the requested name and returned. An entry
		/// that fails this test is replaced by the next SetAnimation on the same track.
		/// </summary>
		public Spine.TrackEntry StartAnimation(string animation, bool loop, int track, float timescale)
		{
			if (animation == null)
			{
				return null;
			}
			foreach (SpineTrackEntry spineTrackEntry in this._tracks)
			{
				if (spineTrackEntry.Animation == animation)
				{
					return null;
				}
			}
			SkeletonDataAsset skeletonDataAsset = this.LoadData(this.TryAnimationName(animation));
			if (skeletonDataAsset == null)
			{
				return null;
			}
			foreach (Spine.Animation skeletonAnimation in skeletonDataAsset.GetSkeletonData(false).Animations)
			{
				Spine.TrackEntry trackEntry = this._model.AnimationState.SetAnimation(track, skeletonAnimation.Name, loop);
				trackEntry.TimeScale = timescale;
				trackEntry.Complete += this.AnimationState_Complete;
				trackEntry.End += this.AnimationState_End;
				// A zero-delta update applies the new entry without advancing time, before its
				// timing fields are checked.
				this._model.AnimationState.Update(0f);
				if (trackEntry.AnimationEnd >= trackEntry.AnimationStart)
				{
					SpineTrackEntry spineTrackEntry2 = new SpineTrackEntry(this, trackEntry, animation);
					this._tracks.Add(spineTrackEntry2);
					return trackEntry;
				}
			}
			return null;
		}

		/// <summary>
		/// With immediate, an empty animation with zero mix stops the track at once. Otherwise
		/// nothing happens when the track has no entry or there is no channel. A stopped channel
		/// only drops the entry from _tracks. A playing channel re-syncs the entry, moves TrackEnd,
		/// sends the completion and mixes to empty.
		/// </summary>
		public void StopAnimation(int track, bool immediate)
		{
			if (immediate)
			{
				this._model.AnimationState.SetEmptyAnimation(track, 0f);
				return;
			}
			Spine.TrackEntry playingTrack = this.GetPlayingTrack(track);
			if (playingTrack == null || this._channel == null)
			{
				return;
			}
			if (!this._channel.IsPlaying)
			{
				this.RemoveTrack(playingTrack);
				return;
			}
			this.AnimationState_Start(playingTrack);
			float duration = playingTrack.AnimationEnd - playingTrack.AnimationStart;
			// Example: duration 2, TrackTime 5 and a BriviVan.msec result of 1000 give TrackEnd =
			// 5 + 2 - 1 = 6.
			int elapsedMsec = BriviVan.msec(playingTrack.TrackTime - playingTrack.TrackComplete);
			playingTrack.TrackEnd = playingTrack.TrackTime + duration - (float)elapsedMsec * 0.001f;
			this.AnimationState_Complete(playingTrack);
			// The mix is capped at 0.2 and shrinks to the time left before AnimationEnd;
			// AnimationEnd 3 with AnimationTime 2.9 gives a 0.1 mix.
			this._model.AnimationState.SetEmptyAnimation(track, Math.Min(0.2f, playingTrack.AnimationEnd - playingTrack.AnimationTime));
		}

		/// <summary>
		/// Entries with a NaN TrackTime are ignored; AnimationState_Start leaves NaN on entries it
		/// found unset. Any other entry sends a non-loop completion.
		/// </summary>
		private void AnimationState_Complete(Spine.TrackEntry trackEntry)
		{
			if (float.IsNaN(trackEntry.TrackTime))
			{
				return;
			}
			this.SendCompleteEvent(trackEntry, false);
		}

		/// <summary>
		/// Uses the same NaN guard as AnimationState_Complete.
		/// </summary>
		private void AnimationState_End(Spine.TrackEntry trackEntry)
		{
			if (float.IsNaN(trackEntry.TrackTime))
			{
				return;
			}
			this.RemoveTrack(trackEntry);
		}

		/// <summary>
		/// The key carries no animation name, so finding a match depends on SpineTrackEntry
		/// equality, which List.Contains and Remove use.
		/// </summary>
		private void RemoveTrack(Spine.TrackEntry trackEntry)
		{
			SpineTrackEntry spineTrackEntry = new SpineTrackEntry(this, trackEntry, null);
			if (this._tracks.Contains(spineTrackEntry))
			{
				this._tracks.Remove(spineTrackEntry);
			}
		}

		/// <summary>
		/// Empty slots in the track array are null and skipped; returns null when no entry has that
		/// index.
		/// </summary>
		private Spine.TrackEntry GetPlayingTrack(int trackIndex)
		{
			foreach (Spine.TrackEntry trackEntry in this._model.AnimationState.Tracks)
			{
				if (trackEntry != null && trackEntry.TrackIndex == trackIndex)
				{
					return trackEntry;
				}
			}
			return null;
		}

		/// <summary>
		/// Re-syncs an entry to the channel clock. TrackTime is set to the state TimeScale times
		/// _channel.Time times 0.001, the pose is applied, and the model is refreshed. TrackTime is
		/// then restored to the larger of the synced and previous values, or to NaN if it started
		/// unset. Example: TimeScale 1, channel time 1500 and previous TrackTime 2 pose at 1.5 and
		/// keep 2.
		/// </summary>
		private void AnimationState_Start(Spine.TrackEntry trackEntry)
		{
			bool isUnset = float.IsNaN(trackEntry.TrackTime);
			float? previousTime = (!isUnset) ? new float?(trackEntry.TrackTime) : null;
			trackEntry.TrackTime = this._model.AnimationState.TimeScale * (float)this._channel.Time * 0.001f;
			this._model.AnimationState.Apply(this._model.Skeleton);
			this._model.Update(0f);
			trackEntry.TrackTime = ((!isUnset) ? Mathf.Max(trackEntry.TrackTime, previousTime.Value) : float.NaN);
			// A playing channel sends a completion, flagged with the channel's loop setting, once
			// TrackTime reaches AnimationEnd; a NaN TrackTime never reaches it. A stopped channel
			// sends a looped completion on every call.
			if (this._channel.IsPlaying)
			{
				if (trackEntry.TrackTime >= trackEntry.AnimationEnd)
				{
					this.SendCompleteEvent(trackEntry, this._channel.isLoop);
					return;
				}
			}
			else
			{
				this.SendCompleteEvent(trackEntry, true);
			}
		}

		/// <summary>
		/// Does nothing without a handler; otherwise a temporary SpineTrackEntry wrapping the entry
		/// delivers the event.
		/// </summary>
		private void SendCompleteEvent(Spine.TrackEntry trackEntry, bool isLoop)
		{
			if (this._oncomplete != null)
			{
				new SpineTrackEntry(this, trackEntry, null).SendCompleteEvent(isLoop, this._oncomplete);
			}
		}

		/// <summary>
		/// True for any entry on the track, including an empty animation left by StopAnimation.
		/// </summary>
		public bool CheckIsPlaying(int track)
		{
			return this.GetPlayingTrack(track) != null;
		}

		/// <summary>
		/// Each non-null track is re-synced through AnimationState_Start. When the channel is
		/// playing with _play at zero, the track is first stopped non-immediately. Afterwards the
		/// model is refreshed with zero delta.
		/// </summary>
		private void Update()
		{
			foreach (Spine.TrackEntry trackEntry in this._model.AnimationState.Tracks)
			{
				if (trackEntry == null)
				{
					continue;
				}
				if (this._channel.IsPlaying && this._channel._play == 0.0)
				{
					this.StopAnimation(trackEntry.TrackIndex, false);
				}
				this.AnimationState_Start(trackEntry);
			}
			this._model.Update(0f);
		}

		/// <summary>
		/// Looks only at track 0, and is false whenever _timescale is zero or negative.
		/// </summary>
		public bool IsPlaying
		{
			get
			{
				return this._timescale > 0f && this._model.AnimationState != null && this._model.AnimationState.GetCurrent(0) != null;
			}
		}

		/// <summary>
		/// Clearing the cache forces Raycast to look the filter up again before the reload is
		/// forwarded.
		/// </summary>
		public override void OnReloading(Controller controller)
		{
			this._raycast = null;
			this.Raycast.OnReloading(controller);
		}

		/// <summary>
		/// A speed of exactly 1 selects EverythingExceptUpdateAndAnimate, under which the
		/// SkeletonGraphic does not advance its own animation.
		/// </summary>
		private void OnTimeScalerChanged()
		{
			if (this._model != null)
			{
				this._model.UpdateMode = ((this._timescale != 1f) ? UpdateMode.FullUpdate : UpdateMode.EverythingExceptUpdateAndAnimate);
			}
		}

		protected override void DisableColorGroupInternal()
		{
		}

		protected override void EnableColorGroupInternal()
		{
		}

		/// <summary>
		/// After the skin changes, slots are reset to the setup pose so attachments from the
		/// previous skin do not remain.
		/// </summary>
		public void SetSkin(string skinName)
		{
			this._skin = skinName;
			this._model.Skeleton.SetSkin(skinName);
			this._model.Skeleton.SetSlotsToSetupPose();
		}

		/// <summary>
		/// Returns null without a model or skeleton; otherwise one string per skin, in data order.
		/// </summary>
		public ScriptArray GetSkinNames()
		{
			if (this._model == null || this._model.Skeleton == null)
			{
				return null;
			}
			ScriptArray scriptArray = new ScriptArray(ScriptType.None);
			foreach (Spine.Skin skin in this._model.Skeleton.Data.Skins)
			{
				scriptArray.Add(new ScriptString(skin.Name));
			}
			return scriptArray;
		}

		/// <summary>
		/// Same null rule; lists every animation in the loaded data, not only names
		/// TryAnimationName can resolve.
		/// </summary>
		public ScriptArray GetAnimations()
		{
			if (this._model == null || this._model.Skeleton == null)
			{
				return null;
			}
			ScriptArray scriptArray = new ScriptArray(ScriptType.None);
			foreach (Spine.Animation skeletonAnimation in this._model.Skeleton.Data.Animations)
			{
				scriptArray.Add(new ScriptString(skeletonAnimation.Name));
			}
			return scriptArray;
		}

		/// <summary>
		/// Inactive controls report StateValue; active ones report whether track 0 holds an entry.
		/// </summary>
		public IScriptValue Value
		{
			get
			{
				if (!base._active)
				{
					return this.StateValue;
				}
				return new ScriptBoolean(this.CheckIsPlaying(0));
			}
		}

		/// <summary>
		/// Takes the control from argument 0, falling back to argument 1.
		/// </summary>
		private static IScriptValue ScriptNew(ScriptArrayReadonly values)
		{
			SpineSpriteControl spineSpriteControl = values.GetObjAutocast<SpineSpriteControl>(0);
			if (spineSpriteControl == null)
			{
				spineSpriteControl = values.GetObjAutocast<SpineSpriteControl>(1);
			}
			return spineSpriteControl.ToDictionary();
		}

		private static IScriptValue ScriptPlayerName(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAutocast = values.GetObjAutocast<SpineSpriteControl>(0);
			if (objAutocast == null)
			{
				return Controller.ExceptionInvalidFunction("player.name");
			}
			return objAutocast.ControlNameValue;
		}

		/// <summary>
		/// Reads the arguments in sequence: first the control, then the handler that
		/// SendCompleteEvent later receives.
		/// </summary>
		private static IScriptValue ScriptSetOnComplete(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAsNext = values.GetObjAsNext<SpineSpriteControl>();
			if (objAsNext == null)
			{
				return Controller.ExceptionInvalidArgument("spine.oncomplete_set");
			}
			objAsNext._oncomplete = values.GetObjAutocastNext<IScriptValue>();
			return null;
		}

		private static IScriptValue ScriptGetOnComplete(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAsNext = values.GetObjAsNext<SpineSpriteControl>();
			if (objAsNext == null)
			{
				return Controller.ExceptionInvalidArgument("spine.oncomplete_get");
			}
			return objAsNext.OnComplete;
		}

		/// <summary>
		/// A missing scale argument defaults to 1.
		/// </summary>
		private static IScriptValue ScriptSetScale(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAutocast = values.GetObjAutocast<SpineSpriteControl>(0);
			if (objAutocast == null)
			{
				return Controller.ExceptionInvalidFunction("spine.scale_set");
			}
			objAutocast._scale = values.GetFloatAuto(1, 1f);
			return null;
		}

		private static IScriptValue ScriptGetScale(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAutocast = values.GetObjAutocast<SpineSpriteControl>(0);
			if (objAutocast == null)
			{
				return Controller.ExceptionInvalidFunction("spine.scale_get");
			}
			return new ScriptFloat(objAutocast._scale);
		}

		/// <summary>
		/// Arguments are the control, a name and a speed factor that defaults to 1. An unresolved
		/// name is started on track 1 at speed 1, and that entry's name is used instead. Every
		/// current track is then reset to each animation of the fetched asset, with its old
		/// TimeScale times the factor and the same offset from AnimationStart. Example: TimeScale
		/// 0.5, factor 2 and TrackTime 1.2 give TimeScale 1 at AnimationStart + 1.2.
		/// </summary>
		private static IScriptValue ScriptSpeed(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAutocast = values.GetObjAutocast<SpineSpriteControl>(0);
			if (objAutocast == null)
			{
				return Controller.ExceptionInvalidFunction("fx.speed");
			}
			string animation = values.GetString(1);
			float speed = values.GetFloatAuto(2, 1f);
			string animationName = objAutocast.TryAnimationName(animation);
			if (string.IsNullOrEmpty(animationName))
			{
				Spine.TrackEntry startedEntry = objAutocast.StartAnimation(animation, objAutocast.IsLoop, 1, 1f);
				if (startedEntry == null)
				{
					return Controller.ExceptionInvalidArgument("spine.speed");
				}
				animationName = startedEntry.Animation.Name;
			}
			SkeletonDataAsset asset = VNMaster.Instance.PoolMaster.GetAsset<SkeletonDataAsset>(animationName, objAutocast._file);
			if (asset == null)
			{
				return Controller.ExceptionInvalidArgument("spine.speed");
			}
			foreach (Spine.TrackEntry trackEntry in objAutocast._model.AnimationState.Tracks)
			{
				if (trackEntry == null)
				{
					continue;
				}
				float timeScale = trackEntry.TimeScale * speed;
				foreach (Spine.Animation skeletonAnimation in asset.GetSkeletonData(false).Animations)
				{
					Spine.TrackEntry trackEntry2 = objAutocast._model.AnimationState.SetAnimation(trackEntry.TrackIndex, skeletonAnimation.Name, objAutocast.IsLoop);
					trackEntry2.TimeScale = timeScale;
					trackEntry2.TrackTime = trackEntry2.AnimationStart + trackEntry.TrackTime;
				}
			}
			objAutocast._model.AnimationState.Update(0f);
			return null;
		}

		/// <summary>
		/// A resolvable name stops track 1 gradually and starts the animation there at _timescale;
		/// loop defaults to true. An unresolvable name clears track 1 at once.
		/// </summary>
		private static IScriptValue ScriptAnimation(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAutocast = values.GetObjAutocast<SpineSpriteControl>(0);
			if (objAutocast == null)
			{
				return Controller.ExceptionInvalidFunction("spine.animation");
			}
			string animation = values.GetString(1);
			bool loop = values.GetBoolAuto(2, true);
			string animationName = objAutocast.TryAnimationName(animation);
			if (!string.IsNullOrEmpty(animationName))
			{
				objAutocast.StopAnimation(1, false);
				objAutocast.StartAnimation(animation, loop, 1, objAutocast._timescale);
			}
			else
			{
				objAutocast.StopAnimation(1, true);
			}
			return null;
		}

		private static IScriptValue ScriptSetName(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAutocast = values.GetObjAutocast<SpineSpriteControl>(0);
			if (objAutocast == null)
			{
				return Controller.ExceptionInvalidFunction("spine.name_set");
			}
			objAutocast.ControlName = values.GetString(1);
			return null;
		}

		private static IScriptValue ScriptGetName(ScriptArrayReadonly values)
		{
			SpineSpriteControl objAutocast = values.GetObjAutocast<SpineSpriteControl>(0);
			if (objAutocast == null)
			{
				return Controller.ExceptionInvalidFunction("spine.name_get");
			}
			return new ScriptString(objAutocast.ControlName);
		}

		/// <summary>
		/// "new" is registered as static and the others as instance functions; each name matches
		/// the string its handler passes to the exception helper.
		/// </summary>
		public override ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			ScriptObjectPrototype scriptObjectPrototype = base.RegisterPrototype(controller);
			ScriptFunc scriptFunc = scriptObjectPrototype.AddStaticFunction("new", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptNew));
			scriptFunc = scriptObjectPrototype.AddFunction("player.name", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptPlayerName));
			scriptFunc = scriptObjectPrototype.AddFunction("spine.oncomplete_set", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptSetOnComplete));
			scriptFunc = scriptObjectPrototype.AddFunction("spine.oncomplete_get", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptGetOnComplete));
			scriptFunc = scriptObjectPrototype.AddFunction("spine.scale_set", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptSetScale));
			scriptFunc = scriptObjectPrototype.AddFunction("spine.scale_get", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptGetScale));
			scriptFunc = scriptObjectPrototype.AddFunction("fx.speed", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptSpeed));
			scriptFunc = scriptObjectPrototype.AddFunction("spine.animation", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptAnimation));
			scriptFunc = scriptObjectPrototype.AddFunction("spine.name_set", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptSetName));
			scriptFunc = scriptObjectPrototype.AddFunction("spine.name_get", new ScriptFunc.FunctionBody(SpineSpriteControl.ScriptGetName));
			return scriptObjectPrototype;
		}

		/// <summary>
		/// Comes from the "scale" argument (default 1), is set by spine.scale_set, and is persisted
		/// by Save.
		/// </summary>
		public float _scale { get; set; }

		/// <summary>
		/// StartAnimation uses this as the per-entry speed when called from ScriptAnimation.
		/// </summary>
		public float _timescale { get; set; }

		public string _skin { get; set; }

		public SpineRaycastFilter _raycast { get; set; }

		/// <summary>
		/// List returned by the controller's "name" function; InitControl appends this control's
		/// name to it.
		/// </summary>
		public ScriptArray _names { get; set; }

		/// <summary>
		/// Entries that TryAnimationName strips segment by segment to build candidate paths.
		/// </summary>
		public ScriptArray _animations { get; set; }
	}
}
