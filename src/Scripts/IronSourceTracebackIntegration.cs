namespace Soomla.Traceback.Integrations {
	
	/// <summary>
	/// Support Supersonic / Iron Source Integration for Traceback Framework.
	/// </summary>
	public class IronSourceTracebackIntegration : NativeTracebackIntegration {
		
		private const string TAG = "SoomlaTraceback IronSourceIntegration";
		
		private static IronSourceTracebackIntegration instance;

		private IronSourceTracebackIntegration() { }

		private static IronSourceTracebackIntegration Instance {
			get {
				if (instance == null) {
					instance = new IronSourceTracebackIntegration();
				}

				return instance;
			}
		}

		public override string GetIntegrationName() {
			return "supersonic";
		}

		public override string GetIntegrationDisplayName() {
			return "IronSource";
		}

		public override string GetIntegrationVersion() {
			return "5.0.4";
		}

		public override string[] GetDependencies() {
			return new string[]{"Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"};
		}

		#region Platform specific class/package names
		
		public override string GetiOSClassName() {
#if UNITY_ANDROID
			return "";
#elif UNITY_IPHONE
			return "";
#else
			return "";
#endif
		}

		public override string GetAndroidClassName() {
#if UNITY_ANDROID
			return "";
#elif UNITY_IPHONE
			return "";
#else
			return "";
#endif
		}
		
		#endregion
	}
}
