/*
 * Exposes four read-only pairs, each a skin name and its lowercase, dot-terminated prefix.
 */
namespace DevExpress.UserSkins {
	public class PhotomatixEssentialsSkin {
		public PhotomatixEssentialsSkin() {
		}
		/// <summary>
		/// Index 0 holds the name and index 1 the prefix; each get builds a new array, so changes a
		/// caller makes never reach later reads.
		/// </summary>
		public string[] SkinInfo1 {
			get {
				string[] info = new string[2];
				info[0] = "EssentialsMainSkin";
				info[1] = "essentialsmainskin.";
				return info;
			}
		}
		public string[] SkinInfo2 {
			get {
				string[] info = new string[2];
				info[0] = "EssentialsSecondarySkin";
				info[1] = "essentialssecondaryskin.";
				return info;
			}
		}
		public string[] SkinInfo3 {
			get {
				string[] info = new string[2];
				info[0] = "EssentialsThirdSkin";
				info[1] = "essentialsthirdskin.";
				return info;
			}
		}
		public string[] SkinInfo4 {
			get {
				string[] info = new string[2];
				info[0] = "EssentialsFourthSkin";
				info[1] = "essentialsfourthskin.";
				return info;
			}
		}
	}
}
