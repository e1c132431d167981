/*
 * Describes the Fuse integration to the native traceback base class through one lazily created
 * instance, which reports fixed names, a version, the per-platform library files and the native
 * bridge class names.
 */
using UnityEngine;

namespace Soomla.Traceback.Integrations
{
    public class FuseTracebackIntegration : NativeTracebackIntegration
    {
        // TAG for logging
        private const string TAG = "SoomlaTraceback FuseIntegration";

        #region Singleton stuff

        private static FuseTracebackIntegration instance = null;

        /// <summary>
        /// Private, so the Instance getter is the only way to create the object.
        /// </summary>
        private FuseTracebackIntegration()
        {
        }

        public static FuseTracebackIntegration Instance
        {
            get
            {
                // The object is built on first access, and every later call returns that same
                // instance.
                if (instance == null) {
                    instance = new FuseTracebackIntegration();
                }

                return instance;
            }
        }

        #endregion

        public override string GetIntegrationName()
        {
            // Lowercase key, separate from the display name returned below.
            return "fuse";
        }

        public override string GetIntegrationDisplayName()
        {
            return "Fuse";
        }

        public override string GetIntegrationVersion()
        {
            return "1.0.0";
        }

        public override string[] GetDependencies()
        {
            // One static library for iOS and one jar for Android.
            return new string[] { "Plugins/iOS/SoomlaTraceback/libFuseTracebackIntegration.a",
                                  "Plugins/Android/SoomlaTraceback/libs/FuseTracebackIntegration.jar",
            };
        }

        public override string GetiOSClassName ()
        {
            return "FuseTracebackBridge";
        }
        
        public override string GetAndroidClassName ()
        {
            // Fully qualified with its Java package, unlike the bare iOS class name above.
            return "com.soomla.fuse.FuseTracebackBridge";
        }
    }
}
