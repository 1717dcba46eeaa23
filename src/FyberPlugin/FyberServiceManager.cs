/*
 * Defines enumerations of user profile attributes: connection type, education, ethnicity, gender,
 * marital status and sexual orientation.
 */
namespace FyberPlugin
{
	public enum UserConnection
	{
		wifi,
		three_g
	}

	public enum UserEducation
	{
		/// <summary>
		/// Values are numbered implicitly from zero, so other is 0 and none is 1.
		/// </summary>
		other,
		none,
		high_school,
		in_college,
		some_college,
		associates,
		bachelors,
		masters,
		doctorate
	}

	public enum UserEthnicity
	{
		asian,
		black,
		hispanic,
		indian,
		middle_eastern,
		native_american,
		pacific_islander,
		white,
		other
	}

	public enum UserGender
	{
		male,
		female,
		other
	}

	public enum UserMaritalStatus
	{
		single,
		relationship,
		married,
		divorced,
		engaged
	}

	public enum UserSexualOrientation
	{
		straight,
		bisexual,
		gay,
		unknown
	}
}
