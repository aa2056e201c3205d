namespace Fenmerix.Feeds
{
	using System.ComponentModel;
	using velneNex.Fenmerix.Patterns.Feeds.Mutators;

	/// <summary>
	/// Process-wide static settings: a change applies to everything that reads them afterwards.
	/// </summary>
	public static class FeedsConfiguration
	{
		/// <summary>
		/// Defaults are set before any property is first read.
		/// </summary>
		static FeedsConfiguration()
		{
			RestoreDefault();
		}

		/// <summary>
		/// DefaultValue attributes below only describe the defaults and do not set them, so these
		/// values must be kept in step with them. Internal: callers within the assembly can put
		/// every setting back to its default.
		/// </summary>
		internal static void RestoreDefault()
		{
			BlockRefreshInWithOperator = true;
			UseUIPagination = true;
			ReEvaluateFeedsOnTransactionChanged = false;
			UseStaticBuildingOnly = false;
			DefaultIntentMutatorRefreshMode = MutatorRefreshMode.Default;
		}

		/// <summary>
		/// Gets or sets a configuration value which indicates
		/// if feeds that supports reevaluation should block the RefreshIn operator from
		/// reevaluating the bases (or the underlying) feeds.
		///
		/// If enabled, RefreshIn operator will block re-evaluation of underlying feeds.
		/// If disabled, this operator will relay re-evaluation of underlying feeds to its bases feed
		///  (which may block it, but for other reason).
		/// </summary>
		/// <remarks>
		/// Default value : true.
		/// </remarks>
		[DefaultValue(true)]
		public static bool BlockRefreshInWithOperator { get; set; }

		/// <summary>
		/// Gets or sets a configuration value which indicates if
		/// feeds should be used as UI pagination feed, or use a layout which is common for pagination
		/// or infinite feeds.
		/// </summary>
		/// <remarks>
		/// Default value : true.
		/// </remarks>
		[DefaultValue(true)]
		public static bool UseUIPagination { get; set; }

		/// <summary>
		/// Gets or sets a configuration value which indicates if feeds should reevaluate
		/// themselft with transaction changes.
		/// </summary>
		/// <remarks>
		/// Default value : false.
		/// </remarks>
		[DefaultValue(false)]
		public static bool ReEvaluateFeedsOnTransactionChanged { get; set; }

		/// <summary>
		/// Gets or sets a configuration value which indicates if the Static feed binding
		/// should be the only declaration available for feed definition (no need to add the FeedAttribute).
		/// This will impact the Fenmerix Discovery audits.
		/// </summary>
		/// <remarks>
		/// Default value : false.
		/// </remarks>
		[DefaultValue(false)]
		public static bool UseStaticBuildingOnly { get; set; }

		/// <summary>
		/// Gets or sets the default mutator refresh mode
		/// used when mutating data with an intent.
		/// </summary>
		/// <remarks>
		/// Default value : MutatorRefreshMode.Default.
		/// </remarks>
		[DefaultValue(MutatorRefreshMode.Default)]
		public static MutatorRefreshMode DefaultIntentMutatorRefreshMode { get; set; }
	}
}
