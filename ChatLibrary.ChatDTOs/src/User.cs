/*
 * Describes a chat participant by name and image string; the name-only constructor sets the image
 * to an empty string rather than leaving it null.
 */
namespace ChatLibrary.ChatDTOs
{
    public class User
    {
        public User()
        {

        }
        public string Name { get; set; }
        public string Img { get; set; }

        public User(string name, string img)
        {
            Name = name;
            Img = img;
        }

        public User(string name)
        {
            Name = name;
            Img = string.Empty;
        }
    }
}
