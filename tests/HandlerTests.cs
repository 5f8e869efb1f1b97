/*
 * Checks that calls made from the Java side reach C# overrides. Each nested subclass overrides
 * bound members, Jvm.ClassFor registers those overrides as natives of the subclass's Java class,
 * and Jvm.Call dispatches to them. The overrides append to the shared heard list, which the first
 * test compares in call order. The second test checks that a base call inside an override reaches
 * the Java class rather than the override.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Galvorio.Ralvilin.Ad.Beans.Parameter;
using Galvorio.Ralvilin.Ad.Inter.Data;
using Galvorio.Ralvilin.Ad.Views;
using JavaStandIn;
using Xunit;

namespace Galvorio.Tests
{
	// The SDK's Java code reaches a managed subclass's overrides through the n_* handlers.
	public class HandlerTests
	{
		readonly Context context = new Context ();
		/// <summary>
		/// Static so that the nested subclasses' overrides can write to it. It outlives each test,
		/// so the test that reads it clears it first.
		/// </summary>
		static readonly List<string> heard = new List<string> ();

		class Splash : PPSSplashView
		{
			public Splash (Context context) : base (context) {}

			public AdSlotParam Slot = new AdSlotParam ();
			/// <summary>
			/// The getter hands Java the Java object of Slot. The setter only records, so nothing
			/// is stored under AdSlotParam.
			/// </summary>
			public override AdSlotParam AdSlotParam { get => Slot; set => heard.Add ($"AdSlotParam={Jvm.Of (value)}"); }
			public override int AudioFocusType { get => 41; set => heard.Add ($"AudioFocusType={value}"); }
			public override bool IsLoading => true;
			public override void Code (int p0, int p1, string p2, bool p3) => heard.Add ($"Code({p0}, {p1}, {p2}, {p3})");
			public View Received;
			/// <summary>
			/// Received keeps the wrapper that Java's argument arrived as, so it can be compared
			/// with linked.AdLabel.
			/// </summary>
			public override void SetLogo (View p0, int p1) => heard.Add ($"SetLogo({(Received = p0).GetType ().Name} {Jvm.Of (p0)}, {p1})");
			public override void V () => heard.Add ("V()");
		}

		class Pro : PPSSplashProView
		{
			public Pro (Context context) : base (context) {}

			public override void Code (bool p0, int p1) => heard.Add ($"Code({p0}, {p1})");
			public override void SetDesc (string p0) => heard.Add ($"SetDesc({p0 ?? "null"})");
		}

		class Linked : SplashLinkedVideoView
		{
			public Linked (Context context) : base (context) {}

			public override void SetTrackEnabled (bool p0) => heard.Add ($"SetTrackEnabled({p0})");
		}

		class Surface : SurfaceVideoView
		{
			public Surface (Context context) : base (context) {}

			/// <summary>
			/// Java's getLogTag on this object reaches this override, so it gives "Managed" instead
			/// of the declaring class's simple name.
			/// </summary>
			protected override string LogTag => "Managed";
		}

		[Fact]
		public void JavaReachesTheOverrideOfEveryHandlerShape ()
		{
			heard.Clear ();
			var splash = new Splash (context);
			var java = Jvm.Of (splash);
			var slot = new AdSlotParam ();
			var linked = new Linked (context);

			Assert.Same (Jvm.Of (splash.Slot), Jvm.Call (java, "getAdSlotParam.()Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;"));
			Jvm.Call (java, "setAdSlotParam.(Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;)V", Jvm.Of (slot));
			Assert.Equal (41, Jvm.Call (java, "getAudioFocusType.()I"));
			Jvm.Call (java, "setAudioFocusType.(I)V", 9);
			Assert.Equal (true, Jvm.Call (java, "isLoading.()Z"));
			Jvm.Call (java, "Code.(IILjava/lang/String;Z)V", 1, 2, "four", true);
			// A child that C# has not read yet gets the wrapper of its Java class, kept for later reads.
			Jvm.Call (java, "setLogo.(Landroid/view/View;I)V", Jvm.Of (linked).Values ["AdLabel"], 6);
			// The handler built a PPSLabelView wrapper for the child and tied it as the peer, so
			// linked.AdLabel later returns the same object.
			Assert.Same (splash.Received, linked.AdLabel);
			Jvm.Call (java, "V.()V");
			var pro = Jvm.Of (new Pro (context));
			Jvm.Call (pro, "Code.(ZI)V", false, 7);
			Jvm.Call (pro, "setDesc.(Ljava/lang/String;)V", "desc");
			Jvm.Call (pro, "setDesc.(Ljava/lang/String;)V", (object) null);
			Jvm.Call (Jvm.Of (linked), "setTrackEnabled.(Z)V", true);
			Assert.Equal ("Managed", ((JavaObject) Jvm.Call (Jvm.Of (new Surface (context)), "getLogTag.()Ljava/lang/String;")).Text);

			Assert.Equal (new [] {
				$"AdSlotParam={Jvm.Of (slot)}", "AudioFocusType=9", "Code(1, 2, four, True)", $"SetLogo(PPSLabelView {Jvm.Of (linked.AdLabel)}, 6)", "V()",
				"Code(False, 7)", "SetDesc(desc)", "SetDesc(null)", "SetTrackEnabled(True)" }, heard);
			// Only "<init>" is recorded, because each call above ran an override instead of the
			// VM's own behaviour.
			Assert.Single (java.Calls);
			// isLoaded has no override, so it reads the unset Loaded value and gives Java's
			// default, false.
			Assert.False (Jvm.Call (java, "isLoaded.()Z") as bool?);
		}

		class Forwarding : PPSSplashView
		{
			public Forwarding (Context context) : base (context) {}

			public int Overrides;
			/// <summary>
			/// The base calls go to the Java class non-virtually. The setter stores 4 and the
			/// getter reads it, so Java sees 4 + 1 = 5.
			/// </summary>
			public override int AudioFocusType { get { Overrides++; return base.AudioFocusType + 1; } set => base.AudioFocusType = value; }
			public override void Code (AdContentData p0, int p1) { Overrides++; base.Code (p0, p1 * 10); }
		}

		[Fact]
		public void BaseCallInsideAnOverrideReachesTheJavaClassNotTheOverride ()
		{
			var view = new Forwarding (context);
			var java = Jvm.Of (view);
			view.AudioFocusType = 4;
			Assert.Equal (5, Jvm.Call (java, "getAudioFocusType.()I"));
			Jvm.Call (java, "Code.(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;I)V", null, 3);

			Assert.Equal (2, view.Overrides);
			Assert.Equal ("Code(null, 30)", java.Calls [1].ToString ());
			// Two entries, the constructor and one Code, show that the base call did not re-enter
			// the override.
			Assert.Equal (2, java.Calls.Count);
		}
	}
}
