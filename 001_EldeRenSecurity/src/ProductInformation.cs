/// <summary>
/// Holds compile-time constants only: two hex-encoded key strings, two boolean flags and a year
/// string, with no logic. Being internal, these classes are visible only inside this assembly.
/// </summary>
internal class ProductPublicKeyConstants
{
	public const string KEY1 = "0024000004800000940000000602000000240000525341310004000001000100e52e348955bc6a30ec9c7319f94e2ec18fd73d4445273f81bd2132e7309b52f3582b72d9dcd0231806e6eea947b40d948767cd8bdc33b738e2787bef3d0c8200979748684fe3aa4a39adc2e81e05750291dde1b82362d82dc0e611c6048d51483f67bd656f21db0a70679b30ec744b3e66d518d25b66f66be72674f664c58c97";
	public const string KEY2 = "0024000004800000940000000602000000240000525341310004000001000100f9740de4754b900c75bd03c55877e6edc4645cbc9ade32f80b1425d0505cace7ad07c6457f0d69102b52977480a2d0721ac48aa129ac7b04f3673f153fcf1f60f087fd7401ebfe9d5ea03859ae5879ba0f2e620f792e2fda8e60234e0726b3bfb350cd011253ea87c98a2011aa5a8fc0d8281a9ddf2ac412da681b57700e9cc0";

}

internal class ProductObsoleteConstants
{
	/// <summary>
	/// As const values they are copied into calling code at build time, so changing one requires
	/// rebuilding its users.
	/// </summary>
	public const bool OBSOLETE_FROM_18 = false;
	public const bool OBSOLETE_FROM_18_ERROR = true;
}


internal class AssemblyPackageInfo
{
	public const string START_YEAR = "2010";
}
