// Creates the splash-ad views through the bindings, calls them, and prints what came back from
// the Java side: here the stand-in Java VM and SDK classes in stubs/.
using System;
using System.Linq;
using Android.Content;
using Android.Util;
using Galvorio.Hms.Ads.Reward;
using Galvorio.Ralvilin.Ad.Beans.Parameter;
using Galvorio.Ralvilin.Ad.Inter.Data;
using Galvorio.Ralvilin.Ad.Views;
using JavaStandIn;

var context = new Context ();
var attributes = new Attributes ();

Console.WriteLine ("Views, each built by its Java constructor:");
// Calls [0] is the first call the VM recorded on each new Java object, which is its constructor,
// so the six lines show which Java constructor each C# overload reaches. The Twist view is given
// null for its attribute set.
foreach (var view in new Android.Views.View [] {
		new PPSSplashView (context), new PPSSplashProView (context, attributes), new PPSSplashSwipeView (context, attributes, 1),
		new PPSSplashTwistView (context, null, 2), new SplashLinkedVideoView (context), new SurfaceVideoView (context, attributes, 3) })
	Console.WriteLine ($"   {Jvm.Of (view).Class.Name} {Jvm.Of (view).Calls [0]}");

var linked = new SplashLinkedVideoView (context, attributes, 0);
var splash = new PPSSplashView (context, attributes);
var slot = new AdSlotParam ();
splash.AdSlotParam = slot;
splash.AudioFocusType = 2;
splash.SetLinkedSupportMode (1);
splash.SetRewardVerifyConfig (new RewardVerifyConfig ());
// This is true only if the getter maps the Java object back to the wrapper assigned above instead
// of making a new one.
Console.WriteLine ($"AdSlotParam comes back as the same wrapper: {ReferenceEquals (splash.AdSlotParam, slot)}; AudioFocusType {splash.AudioFocusType}");

splash.Logo = linked.AdSourceTv;
splash.SetLogo (linked.AdLabel, 1);
splash.LogoResId = 0x7f010001;
splash.SetLogoVisibility (8);
splash.MediaNameResId = 0x7f020002;
// Because this sets SloganView to null, the print below guards it with ?. before calling ToString.
splash.SloganView = null;
splash.SetSloganResId (0x7f030003);
splash.SetWideSloganResId (0x7f030004);
Console.WriteLine ($"Logo {splash.Logo.GetType ().Name}, LogoResId {splash.LogoResId:x}, MediaNameResId {splash.MediaNameResId:x}, SloganView {splash.SloganView?.ToString () ?? "null"}");
Console.WriteLine ($"   Java values: {Values (splash)}");

// Writes the Java object's Loaded value directly, so the next line shows IsLoaded reading it back
// without any ad load.
Jvm.Of (splash).Values ["Loaded"] = true;
Console.WriteLine ($"IsLoaded {splash.IsLoaded}, IsLoading {splash.IsLoading}, OpenMeasureView {Jvm.Of (splash.OpenMeasureView).Class.Name}");

splash.PauseView ();
splash.ResumeView ();
splash.DestroyView ();
var branded = new BrandedSplashView (context);
branded.Code (new AdContentData (), 3);
branded.Code (4);
branded.Code (1, 2, "splash", true);
branded.I (5);
branded.V ();
branded.Shown = 1700000000000;
// Skip (1) drops each object's constructor call and leaves only the method calls made above.
Console.WriteLine ($"Java calls: {string.Join (" ", Jvm.Of (splash).Calls.Skip (1))} | {string.Join (" ", Jvm.Of (branded).Calls.Skip (1))}");
Console.WriteLine ($"   field B {branded.Ticket.GetType ().Name}, field C {branded.Shown}");

var pro = linked.ProView;
pro.Mode = 3;
pro.SetDesc ("Skip");
pro.SetOrientation (1);
pro.Code ();
pro.Code (true, 2);
linked.SwipeView.V ();
Console.WriteLine ($"ProView Mode {pro.Mode}, Java: {Values (pro)} {string.Join (" ", Jvm.Of (pro).Calls)}; SwipeView Java: {string.Join (" ", Jvm.Of (linked.SwipeView).Calls)}");

// Set before the reads below, so StatusBarHeight has a known value, 48, to report.
Jvm.Of (linked).Values ["StatusBarHeight"] = 48;
linked.SetTrackEnabled (true);
linked.Code (new M ());
linked.I ();
Console.WriteLine ($"SplashLinkedVideoView children: {string.Join (", ", new Java.Lang.Object [] { linked.AdLabel, linked.AdSourceTv, linked.LinkedVideoView, linked.PpswlsView, linked.ProView, linked.SwipeView, linked.TwistView, linked.ViewStub }.Select (c => c.GetType ().Name))}");
Console.WriteLine ($"   ViewStub read twice is one wrapper: {ReferenceEquals (linked.ViewStub, linked.ViewStub)}; StatusBarHeight {linked.StatusBarHeight}; Code() {linked.Code ()}; Java: {Values (linked, "TrackEnabled")} {string.Join (" ", Jvm.Of (linked).Calls.Skip (1))}");

Console.WriteLine ($"SurfaceVideoView LogTag {new TaggedSurfaceView (context).Tag}");

// Shown was set to 1700000000000, so the C# override returns true; the printed value tells whether
// this Java call to isLoaded() reached that override or the Java method.
Console.WriteLine ($"Java calls isLoaded() on a subclass that overrides IsLoaded: {Jvm.Call (Jvm.Of (branded), "isLoaded.()Z")}");

// With no names, every Java value is listed; otherwise only the named keys are, and a null value
// prints as null.
static string Values (Java.Lang.Object peer, params string [] names) =>
	string.Join (", ", Jvm.Of (peer).Values.Where (v => names.Length == 0 || names.Contains (v.Key)).Select (v => $"{v.Key}={v.Value ?? "null"}"));

/// <summary>
/// An IAttributeSet with no members: Handle, the only member the interface requires, comes from the
/// Java.Lang.Object base.
/// </summary>
class Attributes : Java.Lang.Object, IAttributeSet
{
}

class BrandedSplashView : PPSSplashView
{
	public BrandedSplashView (Context context) : base (context) {}

	/// <summary>
	/// Ticket and Shown pass straight through to the inherited members B and C.
	/// </summary>
	public Galvorio.Hms.Ads.Eq Ticket => B;

	public long Shown { get => C; set => C = value; }

	/// <summary>
	/// Any nonzero Shown counts as loaded, and with Shown at 0 the override returns false.
	/// </summary>
	public override bool IsLoaded => Shown != 0;
}

class TaggedSurfaceView : SurfaceVideoView
{
	public TaggedSurfaceView (Context context) : base (context) {}

	public string Tag => LogTag;
}
