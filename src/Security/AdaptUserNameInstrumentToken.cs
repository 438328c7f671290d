namespace Brimerel.ICSCommon.Model.Security
{
	public class AdaptUserNameInstrumentToken
	{
		/// <summary>
		/// The string that separates the items in an AdaptUserNameInstrumentToken
		/// </summary>
		public const string Separator = ",";

		/// <summary>
		/// AdaptUserNameInstrumentToken default constructor
		/// </summary>
		public AdaptUserNameInstrumentToken()
		{

		}

		/// <summary>
		/// Username(UserID) in ADAPT
		/// </summary>
		public string Username { get; set; }

		/// <summary>
		/// Master token in ADAPT
		/// </summary>
		public string MasterToken { get; set; }

		/// <summary>
		/// Instrument Device Id
		/// </summary>
		public string DeviceId { get; set; }

        /// <summary>
        /// Unique Cloud User ID from Adapt
        /// </summary>
        public string UserPrincipalId { get; set; }

        /// <summary>
        /// A method to format an AdaptUserNameInstrumentToken object with the separator between the items.
        /// </summary>
        /// <returns>A string formatted as an AdaptUserNameInstrumentToken.</returns>
        public string FormatForHeader()
		{
			// Order is DeviceId, Username, MasterToken, UserPrincipalId. Nothing is escaped, so a
			// comma inside any part shifts the fields on split, and a null part becomes empty;
			// e.g. "d1,u1,t1,p1".
			return DeviceId + Separator + Username + Separator + MasterToken + Separator + UserPrincipalId;
		}
	}
}
