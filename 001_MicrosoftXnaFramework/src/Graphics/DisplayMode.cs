/*
 * A display mode that always reports a fixed size of 1920 by 1080.
 */
namespace Microsoft.Xna.Framework.Graphics {
  public class DisplayMode {
    public int Width {
      get { return 1920; }
    }

    public int Height {
      get { return 1080; }
    }
  }

}
