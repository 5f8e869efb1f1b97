using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Hms.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.ads']/interface[@name='nd']"
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/nd", DoNotGenerateAcw=true)]
	public interface INd : IJavaObject {
	}
}
