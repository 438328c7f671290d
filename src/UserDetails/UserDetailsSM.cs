/*
 * A user's names, principal id, email address, roles and two optional flags.
 */
using System.Collections.Generic;

namespace Brimerel.ICSCommon.Model.UserDetails
{
	public class UserDetailsSM
	{
		public string UserName { get; set; }

		public string FullName { get; set; }

		public string FamilyName { get; set; }

		public string PrincipalId { get; set; }

		/// <summary>
		/// Nullable, so Active and IntroDismissed each have a third, unset state besides true and
		/// false.
		/// </summary>
		public bool? Active { get; set; }

		public string EmailAddress { get; set; }

		public string FriendlyName { get; set; }

		public bool? IntroDismissed { get; set; }

		public List<string> UserRoles { get; set; }
	}
}
