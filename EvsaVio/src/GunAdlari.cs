/*
 * Holds thirty-seven string slots, Gun1 through Gun37, plus the header values AitOlduguAy,
 * ButceYili and KurumAdi, all as plain settable properties with no logic or validation.
 */
namespace EvsaVio
{
	public class GunAdlari
	{
		/// <summary>
		/// Each slot is independent and starts as null until a caller sets it. Nothing here ties a
		/// slot number to a calendar day or limits how many slots a caller fills.
		/// </summary>
		public string Gun1 { get; set; }
		public string Gun2 { get; set; }
		public string Gun3 { get; set; }
		public string Gun4 { get; set; }
		public string Gun5 { get; set; }
		public string Gun6 { get; set; }
		public string Gun7 { get; set; }
		public string Gun8 { get; set; }
		public string Gun9 { get; set; }
		public string Gun10 { get; set; }
		public string Gun11 { get; set; }
		public string Gun12 { get; set; }
		public string Gun13 { get; set; }
		public string Gun14 { get; set; }
		public string Gun15 { get; set; }
		public string Gun16 { get; set; }
		public string Gun17 { get; set; }
		public string Gun18 { get; set; }
		public string Gun19 { get; set; }
		public string Gun20 { get; set; }
		public string Gun21 { get; set; }
		public string Gun22 { get; set; }
		public string Gun23 { get; set; }
		public string Gun24 { get; set; }
		public string Gun25 { get; set; }
		public string Gun26 { get; set; }
		public string Gun27 { get; set; }
		public string Gun28 { get; set; }
		public string Gun29 { get; set; }
		public string Gun30 { get; set; }
		public string Gun31 { get; set; }
		public string Gun32 { get; set; }
		public string Gun33 { get; set; }
		public string Gun34 { get; set; }
		public string Gun35 { get; set; }
		public string Gun36 { get; set; }
		public string Gun37 { get; set; }

        #region

        /// <summary>
        /// These three header values sit apart from the slots. ButceYili is the only non-string
        /// property, so it defaults to 0 rather than null.
        /// </summary>
        public string AitOlduguAy { get; set; }
		public int ButceYili { get; set; }
		public string KurumAdi { get; set; }
        #endregion

    }
}
