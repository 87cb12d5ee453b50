/*
 * Provides the game window and the graphics device manager. The device manager ignores the game
 * passed to it and always lets drawing begin. It stores back-buffer size and vertical-sync
 * settings that ApplyChanges and ToggleFullScreen never read. The window stores its title and
 * resize flag.
 */
using System;
using Microsoft.Xna.Framework.Graphics;

namespace Microsoft.Xna.Framework {
  public class GameWindow {

    public IntPtr Handle {
      // Reads the handle live from the current process on each access; it is IntPtr.Zero when the
      // process has no main window.
      get { return System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle; }
    }

    bool allowUserResizing;
    public bool AllowUserResizing { get => allowUserResizing; set => allowUserResizing = value; }

    string title;
    public string Title { get => title; set => title = value; }
  }

  public class GraphicsDeviceManager : IGraphicsDeviceManager {
  
    public GraphicsDeviceManager(Game game) {}

    public bool BeginDraw() { return true; }
    public void CreateDevice() { }
    public void EndDraw() { }

    int preferredBackBufferWidth;
    public int PreferredBackBufferWidth { get => preferredBackBufferWidth; set => preferredBackBufferWidth = value; }

    int preferredBackBufferHeight;
    public int PreferredBackBufferHeight { get => preferredBackBufferHeight; set => preferredBackBufferHeight = value; }

    public void ApplyChanges() { }
    public void ToggleFullScreen() { }

    bool synchronizeWithVerticalRetrace;
    public bool SynchronizeWithVerticalRetrace { get => synchronizeWithVerticalRetrace; set => synchronizeWithVerticalRetrace = value; }
  }
}
