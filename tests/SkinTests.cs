/*
 * Checks the contents of the skin's four info arrays and that changing a returned array leaves
 * later reads unchanged.
 */
using DevExpress.UserSkins;
using Xunit;

public class SkinTests {
	[Fact]
	public void EachReadGivesItsOwnNewArray() {
		PhotomatixEssentialsSkin skin = new PhotomatixEssentialsSkin();
		Assert.Equal(new string[] { "EssentialsMainSkin", "essentialsmainskin." }, skin.SkinInfo1);
		Assert.Equal(new string[] { "EssentialsSecondarySkin", "essentialssecondaryskin." }, skin.SkinInfo2);
		Assert.Equal(new string[] { "EssentialsThirdSkin", "essentialsthirdskin." }, skin.SkinInfo3);
		Assert.Equal(new string[] { "EssentialsFourthSkin", "essentialsfourthskin." }, skin.SkinInfo4);
		// If reads shared one array, this write would show up in the next read below.
		skin.SkinInfo1[0] = "changed";
		Assert.Equal("EssentialsMainSkin", skin.SkinInfo1[0]);
	}
}
