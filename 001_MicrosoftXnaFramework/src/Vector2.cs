/*
 * Defines a mutable vector struct of two public float fields.
 */
namespace Microsoft.Xna.Framework {

    public struct Vector2 {
        public float X;
        public float Y;
    }
}
