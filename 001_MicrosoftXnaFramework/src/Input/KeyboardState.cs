/*
 * A keyboard state that reports no input: the pressed-key array is empty, and every key reads as
 * up.
 */
namespace Microsoft.Xna.Framework.Input {
  public struct KeyboardState {
    public Keys[] GetPressedKeys() {
      return new Keys[] { };
    }
    public bool IsKeyDown(Keys key) {
      return (false);
    }
    public bool IsKeyUp(Keys key) {
      return (true);
    }
  }
}
