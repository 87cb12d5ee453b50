/*
 * Holds only a settable root directory string and has no loading logic.
 */
namespace Microsoft.Xna.Framework.Content {
    public class ContentManager {
        string rootDirectory;
        public string RootDirectory { get => rootDirectory; set => rootDirectory = value; }
    }
}
