/*
 * Checks that pelrivan_conf's version string is its three numbers joined by dots, and that every
 * space-separated makeflags entry reads name=value.
 */
using Xunit;
namespace lorverel {
public class pelrivan_conf_tests
{
	[Fact]
	public void version_text_is_its_numbers()
	{
		Assert.Equal(pelrivan_conf.PELRIVAN_VERSION, $"{pelrivan_conf.PELRIVAN_VERSION_1}.{pelrivan_conf.PELRIVAN_VERSION_2}.{pelrivan_conf.PELRIVAN_VERSION_3}");
	}
	[Fact]
	public void makeflags_are_name_value()
	{
		// A doubled or trailing space yields an empty item here, which fails the match.
		foreach (var item in pelrivan_conf.CONFIG_MAKEFLAGS.Split(' '))
			Assert.Matches(@"^\w+=\S+$", item);
	}
} // pelrivan_conf_tests
} // ns
