/*
 * Describes one integration for the native traceback system by overriding the base class's
 * members: it supplies an internal name, a display name, a version string and the iOS and Android
 * library paths it depends on.
 */
using UnityEngine;
using Soomla.Traceback;


namespace Soomla.Traceback.Integrations {

    public class IronSourceTracebackIntegration : NativeTracebackIntegration {

		private const string TAG = "SoomlaTraceback IronSourceIntegration";

		private static IronSourceTracebackIntegration instance;

		private IronSourceTracebackIntegration() {}

		/// <summary>
		/// Creates the single instance on first read and returns that same object afterwards; the
		/// private constructor keeps other code from making more.
		/// </summary>
		private static IronSourceTracebackIntegration Instance {
			get {
				if (instance == null) {
					instance = new IronSourceTracebackIntegration();
				}
				return instance;
			}
		}

		public override string GetIntegrationName() {
			// The internal name differs from the display name returned below.
			return "supersonic";
		}

		public override string GetIntegrationDisplayName() {
			return "IronSource";
		}

		public override string GetIntegrationVersion() {
			return "5.2.2";
		}

        public override string[] GetDependencies() {
			// Two paths: an iOS static library and an Android jar.
			return new string[] {"Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
                                "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar" };
		}

		public override string GetiOSClassName() {
			return "";
		}

		public override string GetAndroidClassName() {
			return "";
		}

    }
}//namespace Soomla
