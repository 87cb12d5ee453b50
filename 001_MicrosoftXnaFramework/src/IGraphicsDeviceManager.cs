/*
 * Declares device creation and the draw begin and end calls that GraphicsDeviceManager implements.
 */
namespace Microsoft.Xna.Framework {

  public interface IGraphicsDeviceManager {
    bool BeginDraw();
    void CreateDevice();
    void EndDraw();
  }
}
