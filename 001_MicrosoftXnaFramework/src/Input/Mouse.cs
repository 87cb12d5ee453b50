/*
 * Mouse input in which every query returns a resting mouse. Position and scroll wheel read zero,
 * and both buttons read Released, which is value 0 and so also the default. Mouse.GetState returns
 * a copy of one stored default MouseState, so the state never changes between calls.
 */
namespace Microsoft.Xna.Framework.Input {

    public enum ButtonState {
        Released,
        Pressed,
    }

    public struct MouseState {
        public int ScrollWheelValue {
            get { return 0; }
        }
        public int X {
            get { return 0; }
        }
        public int Y {
            get { return 0; }
        }
        public ButtonState LeftButton {
            get { return ButtonState.Released; }
        }
        public ButtonState RightButton {
            get { return ButtonState.Released; }
        }
    }

    public static class Mouse {
        static MouseState emptyState = new MouseState();
        public static MouseState GetState() {
            return emptyState;
        }
    }
}
