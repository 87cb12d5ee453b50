/*
 * A font whose MeasureString ignores its text and returns a default Vector2.
 */
namespace Microsoft.Xna.Framework.Graphics {
    public class SpriteFont {
        public Vector2 MeasureString(string text) {
            return new Vector2();
        }
    }
}
