// The Styleable arrays that Resource.3.designer.cs fills in its static constructor and no Resource file declares.
namespace daldedor.Droid
{
	public partial class Resource
	{
		public partial class Styleable
		{
			public static int[]
				ActionBar, ActionBarLayout, ActionMenuItemView, ActionMode, ActivityChooserView, AlertDialog, AppBarLayout, AppBarLayoutStates, AppBarLayout_Layout,
				AppCompatImageView, AppCompatSeekBar, AppCompatTextHelper, AppCompatTextView, AppCompatTheme, BottomNavigationView, BottomSheetBehavior_Layout,
				ButtonBarLayout, CardView, CirclePageIndicator, CollapsingToolbarLayout, CollapsingToolbarLayout_Layout, ColorStateListItem, CompoundButton,
				CoordinatorLayout, CoordinatorLayout_Layout, DesignTheme, DrawableStates, DrawerArrowToggle, FloatingActionButton,
				FloatingActionButton_Behavior_Layout, FontFamily, FontFamilyFont, ForegroundLinearLayout, LinearLayoutCompat, LinearLayoutCompat_Layout,
				ListPopupWindow, MediaRouteButton, MenuGroup, MenuItem, MenuView, NavigationView, PopupWindow, PopupWindowBackgroundState, ProgressWheel,
				RecycleListView, RecyclerView, ScrimInsetsFrameLayout, ScrollingViewBehavior_Layout, SearchView, SfCheckBox, SfCircularGauge, SfDigitalGauge,
				SfLinearGauge, SfPicker, SfSegmentedControl, SnackbarLayout, Spinner, SwitchCompat, TabItem, TabLayout, TextAppearance, TextInputLayout, Toolbar,
				View, ViewBackgroundHelper, ViewPagerIndicator, ViewStubCompat;
		}
	}
}
