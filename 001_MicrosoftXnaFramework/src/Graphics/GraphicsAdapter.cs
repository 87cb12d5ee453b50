/*
 * Exposes one static adapter and one static display mode that every caller shares.
 * SupportedDisplayModes builds a new single-entry collection on each read.
 */
namespace Microsoft.Xna.Framework.Graphics {
  public class GraphicsAdapter {
    public static GraphicsAdapter DefaultAdapter {
      get { return defaultAdapter; }
    }
    public DisplayMode CurrentDisplayMode {
      get { return defaultDisplayMode; }
    }
    public DisplayModeCollection SupportedDisplayModes {
      get { return new DisplayModeCollection(); }
    }
    static GraphicsAdapter defaultAdapter = new GraphicsAdapter();
    static DisplayMode defaultDisplayMode = new DisplayMode();
  }
}
