/*
 * Packs colour channels into one unsigned integer, one byte per channel.
 */
namespace Microsoft.Xna.Framework {
    
    public struct Color {
        uint colorValue;
        public Color(int r,int g,int b) {
            colorValue = (uint)(r * 65536 + g * 256 + b);
        }
        public Color(int r, int g, int b,int a) {
            // Alpha goes in the top byte, then red, green and blue; for example (255, 0, 0, 255)
            // packs to 0xFFFF0000.
            colorValue = (uint)(a * 16777216 + r * 65536 + g * 256 + b);
        }

        public static Color White {
            get { return new Color(); }
        }
    }
}
