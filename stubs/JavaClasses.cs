// Stand-in for the ad SDK's Java classes and the Android ones under them, which cannot be had
// here: each class with its superclass, then the constructors, methods and fields that it
// declares ("name.signature", from the Metadata.xml comments and [Register] attributes of the
// bindings), then "Value = class" for each child object that its Java constructor makes.
namespace JavaStandIn
{
	public static partial class Jvm
	{
		/// <summary>
		/// Unlike the real classes, these entries carry signatures and no code, and the Android
		/// classes declare few or none of their members. For example, android/view/View lists no
		/// constructor here although Android's View has public ones, so calling one through this
		/// table fails.
		/// </summary>
		const string Declarations = @"
class java/lang/Object
	<init>.()V
class java/lang/String : java/lang/Object
class android/content/Context : java/lang/Object
	<init>.()V
class android/view/View : java/lang/Object
class android/view/ViewStub : android/view/View
class android/widget/TextView : android/view/View
class android/widget/RelativeLayout : android/view/View

class com/galvorio/hms/ads/eq : java/lang/Object
class com/galvorio/hms/ads/reward/RewardVerifyConfig : java/lang/Object
	<init>.()V
class com/galvorio/ralvilin/ad/beans/parameter/AdSlotParam : java/lang/Object
	<init>.()V
class com/galvorio/ralvilin/ad/inter/data/AdContentData : java/lang/Object
	<init>.()V
class com/galvorio/ralvilin/ad/inter/data/m : java/lang/Object
	<init>.()V

class com/galvorio/ralvilin/ad/views/PPSLabelView : android/widget/TextView
class com/galvorio/ralvilin/ad/views/LinkedSurfaceView : android/widget/RelativeLayout
class com/galvorio/ralvilin/ad/views/PPSWLSView : android/widget/RelativeLayout
class com/galvorio/ralvilin/ad/views/PPSBaseStyleView : android/widget/RelativeLayout
class com/galvorio/ralvilin/ad/views/AutoScaleSizeRelativeLayout : android/widget/RelativeLayout
class com/galvorio/ralvilin/ad/views/BaseGlVideoView : android/widget/RelativeLayout
	getLogTag.()Ljava/lang/String;

class com/galvorio/ralvilin/ad/views/PPSSplashView : android/widget/RelativeLayout
	<init>.(Landroid/content/Context;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V
	B.Lcom/galvorio/hms/ads/eq;
	C.J
	getAdSlotParam.()Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;
	setAdSlotParam.(Lcom/galvorio/ralvilin/ad/beans/parameter/AdSlotParam;)V
	getAudioFocusType.()I
	setAudioFocusType.(I)V
	setLinkedSupportMode.(I)V
	setRewardVerifyConfig.(Lcom/galvorio/hms/ads/reward/RewardVerifyConfig;)V
	getLogo.()Landroid/view/View;
	setLogo.(Landroid/view/View;)V
	setLogo.(Landroid/view/View;I)V
	getLogoResId.()I
	setLogoResId.(I)V
	setLogoVisibility.(I)V
	getMediaNameResId.()I
	setMediaNameResId.(I)V
	getSloganView.()Landroid/view/View;
	setSloganView.(Landroid/view/View;)V
	setSloganResId.(I)V
	setWideSloganResId.(I)V
	isLoaded.()Z
	isLoading.()Z
	getOpenMeasureView.()Landroid/view/View;
	pauseView.()V
	resumeView.()V
	destroyView.()V
	Code.(Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;I)V
	Code.(I)V
	Code.(IILjava/lang/String;Z)V
	I.(I)V
	V.()V
	B = com/galvorio/hms/ads/eq
	OpenMeasureView = android/view/View

class com/galvorio/ralvilin/ad/views/PPSSplashProView : android/widget/RelativeLayout
	<init>.(Landroid/content/Context;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V
	getMode.()I
	setMode.(I)V
	setDesc.(Ljava/lang/String;)V
	setOrientation.(I)V
	Code.()V
	Code.(ZI)V

class com/galvorio/ralvilin/ad/views/PPSSplashSwipeView : com/galvorio/ralvilin/ad/views/PPSBaseStyleView
	<init>.(Landroid/content/Context;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V
	V.()V

class com/galvorio/ralvilin/ad/views/PPSSplashTwistView : com/galvorio/ralvilin/ad/views/PPSBaseStyleView
	<init>.(Landroid/content/Context;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V

class com/galvorio/ralvilin/ad/views/SplashLinkedVideoView : com/galvorio/ralvilin/ad/views/AutoScaleSizeRelativeLayout
	<init>.(Landroid/content/Context;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V
	getAdLabel.()Lcom/galvorio/ralvilin/ad/views/PPSLabelView;
	getAdSourceTv.()Landroid/widget/TextView;
	getLinkedVideoView.()Lcom/galvorio/ralvilin/ad/views/LinkedSurfaceView;
	getPpswlsView.()Lcom/galvorio/ralvilin/ad/views/PPSWLSView;
	getProView.()Lcom/galvorio/ralvilin/ad/views/PPSSplashProView;
	getSwipeView.()Lcom/galvorio/ralvilin/ad/views/PPSSplashSwipeView;
	getTwistView.()Lcom/galvorio/ralvilin/ad/views/PPSSplashTwistView;
	getViewStub.()Landroid/view/ViewStub;
	getStatusBarHeight.()I
	Code.()Z
	Code.(Lcom/galvorio/ralvilin/ad/inter/data/m;)V
	I.()V
	setTrackEnabled.(Z)V
	AdLabel = com/galvorio/ralvilin/ad/views/PPSLabelView
	AdSourceTv = android/widget/TextView
	LinkedVideoView = com/galvorio/ralvilin/ad/views/LinkedSurfaceView
	PpswlsView = com/galvorio/ralvilin/ad/views/PPSWLSView
	ProView = com/galvorio/ralvilin/ad/views/PPSSplashProView
	SwipeView = com/galvorio/ralvilin/ad/views/PPSSplashSwipeView
	TwistView = com/galvorio/ralvilin/ad/views/PPSSplashTwistView
	ViewStub = android/view/ViewStub

class com/galvorio/ralvilin/ad/views/SurfaceVideoView : com/galvorio/ralvilin/ad/views/BaseGlVideoView
	<init>.(Landroid/content/Context;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V
	<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V
	getLogTag.()Ljava/lang/String;
";
	}
}
