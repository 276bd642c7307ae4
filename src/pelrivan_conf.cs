namespace lorverel {
internal static class pelrivan_conf
{
	public const string CONFIG_MAKEFLAGS="DIST=APP RELEASE=y TOKEN_SIGN=y CONFIG_WIN_SDK=y OBFUSCATE_SDK=y EARNAPP_OFW_UPDATE=y BUNDLER=y EARNAPP_BRANCH_ONLY_OFW=y CONFIG_BATREQ=y CONFIG_BAT_CYCLE=y CONFIG_BAT_PLATFORM=app_win64r_obf";
	public const string CONFIG_BUILD_DATE="22-Jun-26 07:03:05";
	public const string PELRIVAN_VERSION="1.642.856";
	/// <summary>
	/// These three parts match the dotted PELRIVAN_VERSION, so change them together.
	/// </summary>
	public const int PELRIVAN_VERSION_1=1;
	public const int PELRIVAN_VERSION_2=642;
	public const int PELRIVAN_VERSION_3=856;
	public const string PELRIVAN_COPYRIGHT_YEAR="2026";
} // pelrivan_conf
} // ns
