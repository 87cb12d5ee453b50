/*
 * A texture that stores only a settable width and height, plus an empty render-target subclass.
 */
namespace Microsoft.Xna.Framework.Graphics {

  public class Texture2D {
    int width;
    public int Width { get => width; set => width = value; }

    int height;
    public int Height { get => height; set => height = value; }
  }

  public class RenderTarget2D : Texture2D {
  }
}
