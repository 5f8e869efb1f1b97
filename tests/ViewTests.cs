using System;
using System.Linq;
using Android.Content;
using Android.Util;
using Galvorio.Hms.Ads;
using Galvorio.Hms.Ads.Reward;
using Galvorio.Ralvilin.Ad.Beans.Parameter;
using Galvorio.Ralvilin.Ad.Inter.Data;
using Galvorio.Ralvilin.Ad.Views;
using JavaStandIn;
using Xunit;

namespace Galvorio.Tests
{
	// Each view's constructors, properties and methods, through the bindings, on the stand-in Java VM.
	public class ViewTests
	{
		readonly Context context = new Context ();
		/// <summary>
		/// A managed subclass of Java.Lang.Object, so it gets a Java object whose handle can be
		/// passed as the AttributeSet argument.
		/// </summary>
		readonly Attributes attributes = new Attributes ();

		class Attributes : Java.Lang.Object, IAttributeSet
		{
		}

		/// <summary>
		/// Skip(1) drops the "&lt;init&gt;" entry that construction always records first, leaving
		/// only later calls in their JavaCall form, e.g. "pauseView() resumeView()".
		/// </summary>
		static string Calls (Java.Lang.Object peer) => string.Join (" ", Jvm.Of (peer).Calls.Skip (1));

		/// <summary>
		/// Reads the Java object's stored values directly. A name that was never stored throws
		/// KeyNotFoundException rather than giving null.
		/// </summary>
		static object Value (Java.Lang.Object peer, string name) => Jvm.Of (peer).Values [name];

		[Fact]
		public void EachViewIsBuiltByTheJavaConstructorOfItsSignatureAndTiedToTheWrapper ()
		{
			var views = new (string Class, Func<Context, Android.Views.View> One, Func<Context, IAttributeSet, Android.Views.View> Two, Func<Context, IAttributeSet, int, Android.Views.View> Three) [] {
				("PPSSplashView", c => new PPSSplashView (c), (c, a) => new PPSSplashView (c, a), (c, a, s) => new PPSSplashView (c, a, s)),
				("PPSSplashProView", c => new PPSSplashProView (c), (c, a) => new PPSSplashProView (c, a), (c, a, s) => new PPSSplashProView (c, a, s)),
				("PPSSplashSwipeView", c => new PPSSplashSwipeView (c), (c, a) => new PPSSplashSwipeView (c, a), (c, a, s) => new PPSSplashSwipeView (c, a, s)),
				("PPSSplashTwistView", c => new PPSSplashTwistView (c), (c, a) => new PPSSplashTwistView (c, a), (c, a, s) => new PPSSplashTwistView (c, a, s)),
				("SplashLinkedVideoView", c => new SplashLinkedVideoView (c), (c, a) => new SplashLinkedVideoView (c, a), (c, a, s) => new SplashLinkedVideoView (c, a, s)),
				("SurfaceVideoView", c => new SurfaceVideoView (c), (c, a) => new SurfaceVideoView (c, a), (c, a, s) => new SurfaceVideoView (c, a, s)),
			};
			foreach (var (name, one, two, three) in views) {
				// Each view is built three ways. The expected arguments are the Java objects of
				// context and attributes plus 7, which is how the signature's 'L' and 'I' entries
				// are decoded.
				var built = new [] { (one (context), new object [] { Jvm.Of (context) }), (two (context, attributes), new object [] { Jvm.Of (context), Jvm.Of (attributes) }), (three (context, attributes, 7), new object [] { Jvm.Of (context), Jvm.Of (attributes), 7 }) };
				foreach (var (view, args) in built) {
					var java = Jvm.Of (view);
					// The class is the binding's own Java class, not a "managed/" one, because
					// these are the binding types themselves.
					Assert.Equal ("com/galvorio/ralvilin/ad/views/" + name, java.Class.Name);
					Assert.Same (view, java.Peer);
					Assert.Equal (new JavaCall ("<init>", args).ToString (), java.Calls.Single ().ToString ());
				}
			}
		}

		[Fact]
		public void AdSettingsAreStoredOnTheJavaSide ()
		{
			var view = new PPSSplashView (context);
			var slot = new AdSlotParam ();
			var reward = new RewardVerifyConfig ();
			view.AdSlotParam = slot;
			view.AudioFocusType = 2;
			view.SetLinkedSupportMode (1);
			view.SetRewardVerifyConfig (reward);

			Assert.Same (slot, view.AdSlotParam);
			Assert.Equal (2, view.AudioFocusType);
			Assert.Equal (1, Value (view, "LinkedSupportMode"));
			Assert.Same (Jvm.Of (reward), Value (view, "RewardVerifyConfig"));
		}

		[Fact]
		public void BrandingIsStoredOnTheJavaSide ()
		{
			var view = new PPSSplashView (context);
			var linked = new SplashLinkedVideoView (context);
			view.Logo = linked.AdSourceTv;
			// Two arguments do not make a setter, so setLogo is recorded as a call and the stored
			// Logo stays AdSourceTv.
			view.SetLogo (linked.AdLabel, 3);
			view.LogoResId = 0x7f010001;
			view.SetLogoVisibility (8);
			view.MediaNameResId = 0x7f020002;
			view.SloganView = linked.ViewStub;
			view.SetSloganResId (0x7f030003);
			view.SetWideSloganResId (0x7f030004);

			Assert.Same (linked.AdSourceTv, view.Logo);
			Assert.Equal ($"setLogo({Jvm.Of (linked.AdLabel)}, 3)", Calls (view));
			Assert.Equal (0x7f010001, view.LogoResId);
			Assert.Equal (8, Value (view, "LogoVisibility"));
			Assert.Equal (0x7f020002, view.MediaNameResId);
			Assert.Same (linked.ViewStub, view.SloganView);
			Assert.Equal (0x7f030003, Value (view, "SloganResId"));
			Assert.Equal (0x7f030004, Value (view, "WideSloganResId"));
		}

		[Fact]
		public void StateIsReadFromTheJavaSide ()
		{
			var view = new PPSSplashView (context);
			// Nothing is stored yet, so the 'Z' getters fall back to false.
			Assert.False (view.IsLoaded);
			Assert.False (view.IsLoading);

			// Writing Values directly stands in for state the Java side would set. isLoading reads
			// the name after "is", which is "Loading".
			Jvm.Of (view).Values ["Loading"] = true;
			Assert.True (view.IsLoading);
			Assert.False (view.IsLoaded);
			Jvm.Of (view).Values ["Loaded"] = true;
			Assert.True (view.IsLoaded);
			// OpenMeasureView is a child that the PPSSplashView constructor makes, so the getter
			// returns it without any setter having run.
			Assert.Same (Value (view, "OpenMeasureView"), Jvm.Of (view.OpenMeasureView));
			Assert.Equal ("android/view/View", Jvm.Of (view.OpenMeasureView).Class.Name);
		}

		[Fact]
		public void LifecycleCallsReachJavaInOrder ()
		{
			var view = new PPSSplashView (context);
			view.PauseView ();
			view.ResumeView ();
			view.DestroyView ();

			Assert.Equal ("pauseView() resumeView() destroyView()", Calls (view));
		}

		class FieldsView : PPSSplashView
		{
			public FieldsView (Context context) : base (context) {}

			/// <summary>
			/// B and C are the binding's protected fields. They are read and written through
			/// JniInstanceFields, straight into the Java object's values.
			/// </summary>
			public Eq FieldB { get => B; set => B = value; }

			public long FieldC { get => C; set => C = value; }
		}

		[Fact]
		public void SdkCallsReachJavaAndProtectedFieldsAreJavaFields ()
		{
			var view = new FieldsView (context);
			var data = new AdContentData ();
			view.Code (data, 3);
			view.Code (4);
			view.Code (1, 2, "splash", true);
			view.I (5);
			view.V ();

			Assert.Equal ($"Code({Jvm.Of (data)}, 3) Code(4) Code(1, 2, \"splash\", true) I(5) V()", Calls (view));
			// B holds the eq child made at construction. The first read builds an Eq wrapper for
			// it, and the second finds that wrapper as the peer.
			var eq = view.FieldB;
			Assert.Equal ("com/galvorio/hms/ads/eq", Jvm.Of (eq).Class.Name);
			Assert.Same (eq, view.FieldB);
			// Null becomes a zero handle and is stored as a present null, so the read gives null
			// rather than a fallback.
			view.FieldB = null;
			Assert.Null (Value (view, "B"));
			Assert.Null (view.FieldB);
			view.FieldB = eq;
			Assert.Same (Jvm.Of (eq), Value (view, "B"));
			// Nothing is stored under C, so the 'J' read falls back to 0L.
			Assert.Equal (0L, view.FieldC);
			// 1700000000000 is above 2147483647, so a value cut to int would fail this round trip.
			view.FieldC = 1700000000000;
			Assert.Equal (1700000000000L, Value (view, "C"));
			Assert.Equal (1700000000000L, view.FieldC);
		}

		[Fact]
		public void ProViewSettingsAndCallsReachJava ()
		{
			var view = new PPSSplashProView (context);
			view.Mode = 3;
			view.SetDesc ("Skip");
			view.SetOrientation (1);
			view.Code ();
			view.Code (true, 2);

			Assert.Equal (3, view.Mode);
			// The string was stored as a Java String object, whose Text holds its characters.
			Assert.Equal ("Skip", ((JavaObject) Value (view, "Desc")).Text);
			Assert.Equal (1, Value (view, "Orientation"));
			Assert.Equal ("Code() Code(true, 2)", Calls (view));
		}

		[Fact]
		public void SwipeViewCallReachesJava ()
		{
			var view = new PPSSplashSwipeView (context);
			view.V ();

			Assert.Equal ("V()", Calls (view));
		}

		[Fact]
		public void LinkedVideoViewGivesTheJavaChildrenAndReachesJava ()
		{
			var view = new SplashLinkedVideoView (context);
			var children = new (Java.Lang.Object Child, string Name, Type Type) [] {
				(view.AdLabel, "AdLabel", typeof (PPSLabelView)),
				(view.AdSourceTv, "AdSourceTv", typeof (Android.Widget.TextView)),
				(view.LinkedVideoView, "LinkedVideoView", typeof (LinkedSurfaceView)),
				(view.PpswlsView, "PpswlsView", typeof (PPSWLSView)),
				(view.ProView, "ProView", typeof (PPSSplashProView)),
				(view.SwipeView, "SwipeView", typeof (PPSSplashSwipeView)),
				(view.TwistView, "TwistView", typeof (PPSSplashTwistView)),
				(view.ViewStub, "ViewStub", typeof (Android.Views.ViewStub)),
			};
			foreach (var (child, name, type) in children) {
				Assert.IsType (type, child);
				Assert.Same (Value (view, name), Jvm.Of (child));
			}
			// Repeated reads give the same wrapper, because the first read tied it as the child's
			// peer.
			Assert.Same (view.ViewStub, view.ViewStub);
			Assert.Same (view.ProView, view.ProView);

			Assert.Equal (0, view.StatusBarHeight);
			Jvm.Of (view).Values ["StatusBarHeight"] = 48;
			Assert.Equal (48, view.StatusBarHeight);

			var m = new M ();
			// Code() is neither a getter nor a setter, so it is recorded and returns the 'Z'
			// default, false.
			Assert.False (view.Code ());
			view.Code (m);
			view.I ();
			// One argument and a "set" name make this a setter, so it is stored rather than
			// recorded in Calls.
			view.SetTrackEnabled (true);
			Assert.Equal ($"Code() Code({Jvm.Of (m)}) I()", Calls (view));
			Assert.Equal (true, Value (view, "TrackEnabled"));
		}

		class TaggedView : SurfaceVideoView
		{
			public TaggedView (Context context) : base (context) {}

			/// <summary>
			/// Exposes the protected LogTag, whose base call goes non-virtually to
			/// SurfaceVideoView, the nearest class that declares getLogTag.
			/// </summary>
			public string Tag => LogTag;
		}

		[Fact]
		public void SurfaceVideoViewLogTagComesFromJava ()
		{
			// getLogTag yields the simple name of the declaring class, SurfaceVideoView here, not
			// its superclass BaseGlVideoView.
			Assert.Equal ("SurfaceVideoView", new TaggedView (context).Tag);
		}

		[Fact]
		public void NullObjectsAndStringsReachJavaAsNullAndComeBackAsNull ()
		{
			var view = new PPSSplashView (context);
			view.AdSlotParam = new AdSlotParam ();
			view.AdSlotParam = null;
			view.Logo = null;
			view.Code (null, 1);
			// A null string reaches Java as a zero handle and is recorded as null.
			view.Code (1, 2, null, false);
			var pro = new PPSSplashProView (context);
			pro.SetDesc (null);

			Assert.Null (Value (view, "AdSlotParam"));
			Assert.Null (view.AdSlotParam);
			Assert.Null (view.Logo);
			Assert.Equal ("Code(null, 1) Code(1, 2, null, false)", Calls (view));
			Assert.Null (Value (pro, "Desc"));
			// A null Context reaches the Java constructor as a null argument.
			Assert.Equal ("<init>(null)", Jvm.Of (new PPSSplashTwistView (null)).Calls.Single ().ToString ());
		}
	}
}
