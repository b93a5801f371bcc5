// Stand-in for the plugin loader (BepInEx for IL2CPP): the plugin base class, its log source,
// the loader's paths and the plugin attribute. The host (host/ or a test) does the loader's part.
using System;
using System.Collections.Generic;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }

        public string Name { get; }

        public string Version { get; }
    }

    public static class Paths
    {
        /// <summary>
        /// Publicly settable here, unlike BepInEx, whose Paths setters are private; the host sets
        /// both roots before creating the plugin.
        /// </summary>
        public static string GameRootPath { get; set; } = AppContext.BaseDirectory;

        public static string BepInExRootPath { get; set; } = System.IO.Path.Combine(AppContext.BaseDirectory, "BepInEx");
    }
}

namespace BepInEx.Logging
{
    public enum LogLevel
    {
        None = 0,
        Fatal = 1,
        Error = 2,
        Warning = 4,
        Message = 8,
        Info = 16,
        Debug = 32,
        All = 63
    }

    public class LogEventArgs : EventArgs
    {
        public LogEventArgs(object data, LogLevel level, ILogSource source)
        {
            Data = data;
            Level = level;
            Source = source;
        }

        public object Data { get; }

        public LogLevel Level { get; }

        public ILogSource Source { get; }

        public override string ToString() => $"[{Level,-7}:{Source.SourceName,10}] {Data}";
    }

    public interface ILogSource
    {
        string SourceName { get; }
    }

    public interface ILogListener
    {
        void LogEvent(object sender, LogEventArgs eventArgs);
    }

    public static class Logger
    {
        public static ICollection<ILogListener> Listeners { get; } = new List<ILogListener>();
    }

    public class ManualLogSource : ILogSource
    {
        public ManualLogSource(string sourceName) => SourceName = sourceName;

        public string SourceName { get; }

        public void Log(LogLevel level, object data)
        {
            var args = new LogEventArgs(data, level, this);
            // Writes every entry to standard output itself, before the listeners and whether or
            // not any is registered; in BepInEx, console output comes from a listener instead.
            Console.Out.WriteLine(args.ToString());
            Console.Out.Flush();
            ILogListener[] listeners;
            lock (Logger.Listeners)
            {
                listeners = new ILogListener[Logger.Listeners.Count];
                Logger.Listeners.CopyTo(listeners, 0);
            }
            foreach (var listener in listeners) listener.LogEvent(this, args);
        }

        public void LogError(object data) => Log(LogLevel.Error, data);

        public void LogWarning(object data) => Log(LogLevel.Warning, data);

        public void LogInfo(object data) => Log(LogLevel.Info, data);
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        protected BasePlugin()
        {
            var attribute = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            Log = new ManualLogSource(attribute?.Name ?? GetType().Name);
        }

        public ManualLogSource Log { get; }

        public abstract void Load();

        public virtual bool Unload() => false;

        // Holds the component on a new game object that the host's frame loop runs.
        public T AddComponent<T>() where T : Il2CppObjectBase
        {
            var holder = new UnityEngine.GameObject(typeof(T).FullName);
            UnityEngine.Object.DontDestroyOnLoad(holder);
            return (T)(object)holder.AddComponent(typeof(T));
        }
    }
}
