/*
 * Declares what a native integration reports: identifiers, version, native library paths, and iOS
 * and Android class names.
 */
namespace Soomla.Traceback {

	public abstract class NativeTracebackIntegration {

		public abstract string GetIntegrationName();

		public abstract string GetIntegrationDisplayName();

		public abstract string GetIntegrationVersion();

		public abstract string[] GetDependencies();

		public abstract string GetiOSClassName();

		public abstract string GetAndroidClassName();
	}
}
