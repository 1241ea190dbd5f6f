/*
 * Prints the first two entries of each of the skin's four info arrays.
 */
#:project ../src/UserSkins.csproj
using DevExpress.UserSkins;

PhotomatixEssentialsSkin skin = new PhotomatixEssentialsSkin();
foreach (string[] info in new string[][] { skin.SkinInfo1, skin.SkinInfo2, skin.SkinInfo3, skin.SkinInfo4 })
	System.Console.WriteLine(info[0] + " " + info[1]);
