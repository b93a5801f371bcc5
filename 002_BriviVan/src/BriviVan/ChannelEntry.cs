/*
 * Holds the state of one audio channel built around a Unity AudioSource: its id, file name,
 * volume, pause and loop flags, fade settings, and three script values exposed as start, stop and
 * playing events. Outside code can only read these members, since the event properties have
 * protected setters and the other properties return private fields.
 */
using System;
using UnityEngine;

namespace BriviVan
{
    [Serializable]
    public class ChannelEntry
    {
        public IScriptValue OnStart { get; protected set; }

        public IScriptValue OnStop { get; protected set; }

        public IScriptValue OnPlaying { get; protected set; }

        public int ChannelID
        {
            get
            {
                return _channelID;
            }
        }

        public string FileName
        {
            get
            {
                return _fileName;
            }
        }

        public int Volume
        {
            get
            {
                return _vol;
            }
        }

        public bool IsFading
        {
            get
            {
                return _fading;
            }
        }

        public bool IsPaused
        {
            get
            {
                return _paused;
            }
        }

        public AudioSource Source
        {
            get
            {
                return _source;
            }
        }

        private AudioSource _source;

        private int _channelID;

        private string _fileName;

        private bool _paused;

        private int _vol;

        private bool _loop;

        private bool _fading;

        private float _loopto;

        private float _fadein;

        private IScriptValue[] _events;

        /// <summary>
        /// Fade state: the start and target volumes are ints like Volume, while the progress and
        /// duration are floats.
        /// </summary>
        private int _fadingFrom;

        private int _fadingTo;

        private float _fadingProgress;

        private float _fadingDuration;

        private bool _fadingStop;

        /// <summary>
        /// Static, so one sample buffer is shared by every ChannelEntry instance.
        /// </summary>
        private static float[] _samples;
    }
}
