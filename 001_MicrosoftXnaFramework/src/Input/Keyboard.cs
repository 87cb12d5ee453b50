/*
 * GetState returns a copy of one stored default keyboard state on every call.
 */
namespace Microsoft.Xna.Framework.Input {
    public static class Keyboard {
      static KeyboardState keyState = new KeyboardState();
        public static KeyboardState GetState() {
            return keyState;
        }
    }
}
