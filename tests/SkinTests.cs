using DevExpress.UserSkins;
using Xunit;

public class SkinTests {
	[Fact]
	public void EachReadGivesItsOwnNewArray() {
		PhotomatixEssentialsSkin skin = new PhotomatixEssentialsSkin();
		Assert.Equal(new[] { "EssentialsMainSkin", "essentialsmainskin." }, skin.SkinInfo1);
		Assert.Equal(new[] { "EssentialsSecondarySkin", "essentialssecondaryskin." }, skin.SkinInfo2);
		Assert.Equal(new[] { "EssentialsThirdSkin", "essentialsthirdskin." }, skin.SkinInfo3);
		Assert.Equal(new[] { "EssentialsFourthSkin", "essentialsfourthskin." }, skin.SkinInfo4);
		skin.SkinInfo1[0] = "changed";
		Assert.Equal("EssentialsMainSkin", skin.SkinInfo1[0]);
	}
}
