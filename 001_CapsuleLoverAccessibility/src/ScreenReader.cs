/*
 * Wraps the native SpeechHelper library through P/Invoke and initializes it with the "Speech"
 * folder under the game root. Initialize does its work only once until Shutdown resets the state.
 * Say initializes lazily, logs every text and passes true for interrupt. If a native call throws
 * one of the exception kinds matched by IsExternalSpeechException, speech is marked unavailable
 * until the next Shutdown and Initialize; other exceptions propagate.
 */
#nullable disable

using System;
using System.IO;
using System.Runtime.InteropServices;

namespace CapsuleLoverAccessibility
{
    public static class ScreenReader
    {
        private static bool _initialized;
        private static bool _available;

        [DllImport("SpeechHelper", EntryPoint = "Init", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        private static extern bool NativeInit(string path);

        [DllImport("SpeechHelper", EntryPoint = "Speak", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        private static extern void NativeSpeak(string text, bool interrupt);

        [DllImport("SpeechHelper", EntryPoint = "Close", CallingConvention = CallingConvention.StdCall)]
        private static extern void NativeClose();

        public static bool IsAvailable
        {
            get { return _available; }
        }

        public static void Initialize()
        {
            if (_initialized)
            {
                return;
            }

            var path = Path.Combine(BepInEx.Paths.GameRootPath, "Speech");
            try
            {
                // A false result also leaves speech unavailable. Either way _initialized is set
                // afterwards, so Say does not retry a failed initialization.
                _available = NativeInit(path);
                if (_available)
                {
                    Main.Logger?.LogInfo("Speech component initialized: " + path);
                }
                else
                {
                    Main.Logger?.LogWarning("Speech component initialization returned false: " + path);
                }
            }
            catch (Exception ex) when (IsExternalSpeechException(ex))
            {
                _available = false;
                Main.Logger?.LogError("Speech component initialization failed: " + ex);
            }

            _initialized = true;
        }

        public static void Say(string text)
        {
            // Blank text is logged as a warning and never spoken. Other text is logged before the
            // availability check, so it appears in the log even without speech.
            if (string.IsNullOrWhiteSpace(text))
            {
                Main.Logger?.LogWarning("ScreenReader ignored empty speech text.");
                return;
            }

            Main.Logger?.LogInfo("ScreenReader: " + text);
            if (!_initialized)
            {
                Initialize();
            }

            if (!_available)
            {
                return;
            }

            try
            {
                NativeSpeak(text, true);
            }
            catch (Exception ex) when (IsExternalSpeechException(ex))
            {
                // After one failure, later Say calls return early without calling the native
                // library.
                _available = false;
                Main.Logger?.LogError("Speech component speak failed: " + ex);
            }
        }

        public static void Shutdown()
        {
            if (!_initialized)
            {
                return;
            }

            try
            {
                if (_available)
                {
                    NativeClose();
                    Main.Logger?.LogInfo("Speech component closed.");
                }
            }
            catch (Exception ex) when (IsExternalSpeechException(ex))
            {
                Main.Logger?.LogWarning("Speech component shutdown failed: " + ex.GetType().Name);
            }

            // Clearing both flags lets a later Say or Initialize load the native component again.
            _available = false;
            _initialized = false;
        }

        private static bool IsExternalSpeechException(Exception ex)
        {
            return ex is DllNotFoundException ||
                ex is EntryPointNotFoundException ||
                ex is BadImageFormatException ||
                ex is SEHException ||
                ex is InvalidOperationException;
        }
    }
}
