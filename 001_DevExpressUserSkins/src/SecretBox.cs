/*
 * Supplies two fixed string pairs, each a skin name then its lowercase form ending in a dot, as
 * new arrays.
 */
namespace DevExpress.UserSkins
{
    public class SecretBox
    {
        public SecretBox()
        {
        }

        public string[] SkinInfo1 
        {
            get { return new string[] { "Metro", "metro." }; }
        }

        public string[] SkinInfo2
        {
            get { return new string[] { "SecretBoxBlue", "secretboxblue." }; }
        }
    }
}
