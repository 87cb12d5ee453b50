/*
 * Sprite flip flags valued 0, 1 and 2, so both flips combine to 3.
 */
using System;

namespace Microsoft.Xna.Framework.Graphics {
    [Flags]
    public enum SpriteEffects {
        None,
        FlipHorizontally,
        FlipVertically,
    }
}
