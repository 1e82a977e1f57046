namespace quatavel {
	/// <summary>
	/// Holds only compile-time string constants, so callers use each id by field name; C# copies
	/// const values into calling code when it compiles, so changing a value needs those callers
	/// rebuilt.
	/// </summary>
	public static class GPGSIds {
		/// <summary>
		/// The fields are not in level order: the ten achievement ids cover level 1 and each tenth
		/// level from 20 through 100.
		/// </summary>
		public const string achievement_reach_level_50 = "ACHIEVEMENT_REACH_LEVEL_50_ID";
		public const string achievement_reach_level_100 = "ACHIEVEMENT_REACH_LEVEL_100_ID";
		public const string achievement_reach_level_40 = "ACHIEVEMENT_REACH_LEVEL_40_ID";
		/// <summary>
		/// This is one of the two leaderboard ids mixed in among the achievement ids.
		/// </summary>
		public const string leaderboard_coin_leaders = "LEADERBOARD_COIN_LEADERS_ID";
		public const string achievement_reach_level_30 = "ACHIEVEMENT_REACH_LEVEL_30_ID";
		public const string achievement_reach_level_90 = "ACHIEVEMENT_REACH_LEVEL_90_ID";
		public const string leaderboard_highest_level = "LEADERBOARD_HIGHEST_LEVEL_ID";
		public const string achievement_reach_level_20 = "ACHIEVEMENT_REACH_LEVEL_20_ID";
		public const string achievement_reach_level_80 = "ACHIEVEMENT_REACH_LEVEL_80_ID";
		public const string achievement_reach_level_70 = "ACHIEVEMENT_REACH_LEVEL_70_ID";
		public const string achievement_reach_level_1 = "ACHIEVEMENT_REACH_LEVEL_1_ID";
		public const string achievement_reach_level_60 = "ACHIEVEMENT_REACH_LEVEL_60_ID";
	}
}
