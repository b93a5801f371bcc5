/*
 * Plays game audio for a script-driven engine, using one system AudioSource for direct clips and a
 * growing pool of idle AudioSources, and it tracks channel entries in a list. Script code drives
 * it through the functions that SetExecutor registers, and volume levels are read from and written
 * to the controller's ConfigManager. The controller arrives through
 * IReloadableControl.OnReloading, so that call has to come before any volume call or Play(string).
 * MonitorChannel runs once per frame for each playing channel, keeps its volume and mute in step,
 * and raises the static script callbacks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace BriviVan
{
	[Serializable]
	public class SoundManager : ICustomSerializable, IReloadableControl
	{		
		/// <summary>
		/// GetVolume and SetVolume test only for CONST_VOICE, so every other channel ID, CONST_BGM
		/// included, uses the sound volume key.
		/// </summary>
		public const int CONST_BGM   = 0;
		public const int CONST_VOICE = 1;

		public static string CONFIG_MUSICVOLUME = "$musicvolume";
		public static string CONFIG_VOICEVOLUME = "$voicevolume";
		public static string CONFIG_SOUNDVOLUME = "$soundvolume";

		/// <summary>
		/// MonitorChannel calls OnSoundStart with the channel parameter dictionary, and calls
		/// OnSoundPlaying each frame with the channel ID, tag, current sample and clip sample
		/// count.
		/// </summary>
		public static IScriptValue OnSoundStart = null;
		public static IScriptValue OnSoundStop  = null;
		public static IScriptValue OnSoundPlaying = null;

		/// <summary>
		/// Wraps a channel ID as a script object that is always truthy and prints as "CH" plus the
		/// ID, so 3 becomes "CH3".
		/// </summary>
		public class Channel : IScriptValue
		{
			public int channelID;

			public Channel(int channelID)
			{
				this.channelID = channelID;
			}

			public bool AsBool() { return true; }
			public string AsString() { return "CH" + channelID.ToString(); }
			public string GetObjectName() { return "CH" + channelID.ToString(); }
			public ScriptValueType GetValueType() { return ScriptValueType.Object; }
			public IScriptValue Clone()
			{
				Channel retval = new Channel(channelID);
				return retval;
			}
		}
	
		List<ChannelEntry> _channels;
		ScriptDictionary   _storage = new ScriptDictionary();
		/// <summary>
		/// Cache of the pooled sources that FetchAudioSource has found or created; _system is the
		/// source that gets cloned when none is idle.
		/// </summary>
		List<AudioSource>  _sources = new List<AudioSource>();
		AudioSource        _system  = null;
		Controller         _controller = null;

		void ICustomSerializable.CustomSave(CacheableSerializer serializer, System.IO.Stream stream, Wire.SerializerSession session)
		{
			Save(stream, this, session);
		}

		void ICustomSerializable.CustomLoad(CacheableSerializer serializer, System.IO.Stream stream, Wire.DeserializerSession session)
		{
			Load(stream, this, session);
		}

		public static void Save(System.IO.Stream stream, SoundManager obj, Wire.SerializerSession session)
		{
		}

		public static SoundManager Load(System.IO.Stream stream, SoundManager obj, Wire.DeserializerSession session)
		{
			return null;
		}

		public ScriptDictionary Storage { get { return _storage; } }

		public bool SkipLoading { get; set; } = false;
		AudioSource SystemAudio { get { return _system; } }

		// IReloadableControl
		void IReloadableControl.OnReloading(Controller controller)
		{
			_controller = controller;
		}
		
		void RemoveChannel(ChannelEntry channel)
		{
			_channels.Remove(channel);
		}
		
		/// <summary>
		/// Moves the source to the position of the child of _system with the same name, or else to
		/// a scene object with that name; if neither exists, the position stays as it was.
		/// </summary>
		void RestoreSource(AudioSource source)
		{
			Transform t = _system.transform.Find(source.name);
			if(t != null)
			{
				source.transform.position = t.position;
			}
			else
			{
				GameObject obj = GameObject.Find(source.name);
				if(obj)
					source.transform.position = obj.transform.position;
			}
		}
		
		/// <summary>
		/// Here "idle" means not playing and enabled. The search goes through the cached pool, then
		/// the children of _system, which are cached once found, then the AudioSource components on
		/// _system's own object, which are not cached. Failing all of these, it clones _system as a
		/// child named after it plus the pool size, so "SE" with three pooled sources gives "SE_3".
		/// </summary>
		AudioSource FetchAudioSource()
		{
			for(int i = 0; i < _sources.Count; ++i)
			{
				if(_sources[i].isPlaying == false && _sources[i].enabled == true)
					return _sources[i];
			}
			
			foreach(Transform t in _system.transform)
			{
				AudioSource audio = t.GetComponent<AudioSource>();
				if(audio != null && audio.isPlaying == false && audio.enabled == true)
				{
					_sources.Add(audio);
					return audio;
				}
			}
			
			for(int i = 0; i < _system.gameObject.GetComponentCount(); ++i)
			{
				AudioSource audio = _system.gameObject.GetComponentAtIndex(i) as AudioSource;
				if(audio != null && audio.isPlaying == false && audio.enabled == true)
					return audio;
			}
			
			AudioSource childSource = UnityEngine.Object.Instantiate<AudioSource>(_system);
			childSource.transform.SetParent(_system.transform);
			childSource.name = _system.name + "_" + _sources.Count;
			_sources.Add(childSource);
			
			return childSource;
		}
		
		/// <summary>
		/// The channel ID, parameters and OnSoundPlaying are captured on entry, so replacing the
		/// callback later does not affect loops that are already running.
		/// </summary>
		IEnumerator MonitorChannel(ChannelEntry channel)
		{
			var channelID = channel.channelID;
			var param = channel.param;
			var onplaying = SoundManager.OnSoundPlaying;
			bool sendPlaying = false;
			
			while(channel.IsPlaying)
			{
				channel.source.volume = channel.GetCurrentVolume();
				// While a fade runs, mute is left untouched so that the fade decides it.
				if(channel.IsFading == false)
					channel.source.mute = channel.Muted;
				
				if(sendPlaying == false && channel.source != null && 
				   (

						(channel.source.clip != null && channel.source.clip.loadState == AudioDataLoadState.Loaded) 
						|| (channel.source.timeSamples < channel.source.clip.samples)
				   )
				  ) 
				{
					// Rewinds the source once, on the first frame this condition holds, before
					// OnSoundStart fires; sendPlaying then blocks any repeat.
					channel.source.timeSamples = 0;
					
					// Execute OnSoundStart script function
					if(SoundManager.OnSoundStart != null)
					{
						ScriptArray args = new ScriptArray();
						args.PushBack(new ScriptTypeDictionary(param));
						SoundManager.OnSoundStart.Call(args);
					}
					
					sendPlaying = true;
				}
				
				if(onplaying != null)
				{
					ScriptArray arg = new ScriptArray();
					
					arg.PushBack(new ScriptTypeNumber(channelID));
					arg.PushBack(new ScriptTypeString(channel.tag));
					arg.PushBack(new ScriptTypeNumber(channel.source.timeSamples));
					arg.PushBack(new ScriptTypeNumber(channel.source.clip.samples));

					onplaying.Call(arg);
				}
				
				// Yielding null resumes the loop on the next frame.
				yield return null;
			}
			
		}
		
		/// <summary>
		/// Writes a Channel object under "$channel" into the caller's own dictionary; a null
		/// argument gives a new empty dictionary without that key.
		/// </summary>
		static ScriptDictionary GetChannelParam(ScriptDictionary param, int channelID)
		{
			if(param != null)
			{
				var channel = new Channel(channelID);
				
				param.Store("$channel", channel);
				return param;
			}
			return new ScriptDictionary();
		}
		
		public void Pause(int channelID)
		{
			var channel = GetChannel(channelID);
			if(channel != null)
			{
				channel.source.Pause();
			}
		}
		
		public void Resume(int channelID)
		{
			var channel = GetChannel(channelID);
			if(channel != null)
			{
				// UnPause is skipped when the source is already playing.
				if(channel.source.isPlaying == false)
					channel.source.UnPause();
			}
		}

		/// <summary>
		/// A nonzero param overrides the config value and is scaled by 100, so 1 gives 100; a param
		/// of 0 reads the stored config value.
		/// </summary>
		public int GetVolume(int param, int channelID)
		{
			if(param != 0)
			{
				return param * 100;
			}
			if(channelID == SoundManager.CONST_VOICE)
			{
				return _controller.ConfigManager.GetInt(SoundManager.CONFIG_VOICEVOLUME);
			}
			return _controller.ConfigManager.GetInt(SoundManager.CONFIG_SOUNDVOLUME);
		}

		public void SetVolume(int aVolume, int channelID)
		{
			if(channelID == SoundManager.CONST_VOICE)
			{
				_controller.ConfigManager.SetInt(SoundManager.CONFIG_VOICEVOLUME, aVolume);
			}
			else
			{
				_controller.ConfigManager.SetInt(SoundManager.CONFIG_SOUNDVOLUME, aVolume);
			}
		}
		
		public void Stop(int channelID)
		{
			var channel = GetChannel(channelID);
			if(channel != null)
			{
				// The entry is stopped and then dropped from _channels.
				channel.Stop();
				RemoveChannel(channel);
			}
		}

		public void Fade(int channelID, float volume, int msec, bool mute)
		{
			Mute(false, 0);
			
			var channel = GetChannel(channelID);
			if(channel != null)
			{
				channel.Fade(volume, msec, mute);
			}
		}

		void WaitSound(int channel, ScriptDictionary param)
		{
			Runner.StartWaitSound(channel, param);
		}

		/// <summary>
		/// Counts a channel as stopped when it has no entry or its source is disabled, so a paused
		/// source that is still enabled does not count as stopped.
		/// </summary>
		public bool IsStopped(int channelID)
		{
			var channel = GetChannel(channelID);
			return channel == null ? true : channel.source.enabled == false;
		}

		public bool IsFading(int channelID)
		{
			var channel = GetChannel(channelID);
			return channel == null ? false : channel.IsFading;
		}

		public void Play(string fileName)
		{
			var clip = _controller.ResourceManager.GetAudio(fileName, false);

			if(clip != null)
			{
				PlayClip(clip);
			}
		}

		/// <summary>
		/// Unmutes and activates the system object even when the clip is null; a non-null clip
		/// replaces whatever the system source held before.
		/// </summary>
		public void PlayClip(AudioClip clip)
		{
			var system = SystemAudio;
			system.mute = false;
			system.gameObject.SetActive(true);

			if(clip != null)
			{
				system.clip = clip;
				system.Play();
			}
		}
		/// <summary>
		/// Gets the normalized volume.
		/// </summary>
		/// <returns>The normalized volume.</returns>
		public float GetNormalizedVolume(int param, int channel)
		{
			// For example, a config value of 80 gives 0.8.
			return GetVolume(param, channel) / 100.0f;
		}
		
		#region // IDynamicMemberAccessible
		/// <summary>
		/// Numeric arguments are rounded with ToIntRoundedOrMin, and functions that have no result
		/// return null to the script. The script name "IsStopping" maps to IsStopped.
		/// </summary>
		public void SetExecutor(Executor executor)
		{
			executor.RegisterFunction("Play", (values) => {
				Play(
					values.At(0).AsString()
				);
				return null;
			});
			executor.RegisterFunction("PlayChannel", (values) => {
				Play(
					values.At(0).AsNumber().ToIntRoundedOrMin(),
					values.At(1).AsString()
				);
				return null;
			});
			executor.RegisterFunction("Stop", (values) => {
				Stop(
					values.At(0).AsNumber().ToIntRoundedOrMin()
				);
				return null;
			});
			executor.RegisterFunction("Mute", (values) => {
				Mute(
					values.At(0).AsBool()
				);
				return null;
			});
			executor.RegisterFunction("Pause", (values) => {
				Pause(
					values.At(0).AsNumber().ToIntRoundedOrMin()
				);
				return null;
			});
			executor.RegisterFunction("Resume", (values) => {
				Resume(
					values.At(0).AsNumber().ToIntRoundedOrMin()
				);
				return null;
			});
			executor.RegisterFunction("GetVolume", (values) => new ScriptTypeNumber(
				GetVolume(
					values.At(0).AsNumber().ToIntRoundedOrMin(),
					values.At(1).AsNumber().ToIntRoundedOrMin()
				)));
			executor.RegisterFunction("SetVolume", (values) => {
				SetVolume(
					values.At(0).AsNumber().ToIntRoundedOrMin(),
					values.At(1).AsNumber().ToIntRoundedOrMin()
				);
				return null;
			});
			executor.RegisterFunction("IsStopping", (values) => new ScriptTypeBoolean(
				IsStopped(values.At(0).AsNumber().ToIntRoundedOrMin())
			));
			executor.RegisterFunction("IsFading", (values) => new ScriptTypeBoolean(
				IsFading(values.At(0).AsNumber().ToIntRoundedOrMin())
			));
			// The script passes the volume as a percentage, so 50 becomes 0.5 before it reaches
			// Fade.
			executor.RegisterFunction("Fade", (values) => {
				Fade(
					values.At(0).AsNumber().ToIntRoundedOrMin(),
					(float)values.At(1).AsNumber() / 100.0f,
					values.At(2).AsNumber().ToIntRoundedOrMin(),
					values.At(3).AsBool()
				);
				return null;
			});
		}
		#endregion
	}
}
