/*
 * Checks three mock behaviors: shared sound instances, RGB packing in Color, and combinable sprite
 * flip flags.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace Tests
{
    public class RtXnaMockTests
    {
        [Fact]
        public void SharedSoundInstanceColorPackingAndCombinedFlips()
        {
            SoundEffectInstance first = new SoundEffect().CreateInstance();
            SoundEffectInstance second = new SoundEffect().CreateInstance();
            // Separate effects return one shared instance, so a volume set on either is seen by
            // both.
            Assert.Same(first, second);
            first.Volume = 0.25f;
            Assert.Equal(0.25f, second.Volume);

            // 66051 is 1*65536 + 2*256 + 3, so red sits above green above blue.
            Assert.Equal(new Color(0, 0, 66051), new Color(1, 2, 3));
            Assert.NotEqual(new Color(1, 2, 3), new Color(1, 2, 3, 1));
            Assert.Equal(new Color(0, 0, 66051 + 16777216), new Color(1, 2, 3, 1));

            Assert.Equal(3, (int)(SpriteEffects.FlipHorizontally | SpriteEffects.FlipVertically));
        }
    }
}
