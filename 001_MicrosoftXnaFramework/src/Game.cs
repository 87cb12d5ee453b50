/*
 * A game base class whose lifecycle hooks are empty virtual methods. Each game creates one content
 * manager and one window and keeps them for its lifetime. It always reports itself active, and it
 * stores the fixed-step and mouse-visibility flags without acting on them.
 */
using System;

namespace Microsoft.Xna.Framework
{
  public class Game : IDisposable {

    Microsoft.Xna.Framework.Content.ContentManager contentManager = new Microsoft.Xna.Framework.Content.ContentManager();
    public Game() { }

    protected virtual void Initialize() { }

    bool isFixedTimeStep;
    public bool IsFixedTimeStep { get => isFixedTimeStep; set => isFixedTimeStep = value; }

    protected virtual void Update(GameTime gt) { }

    /// <summary>
    /// Returns the same manager on every read, so a RootDirectory set here stays set for the life
    /// of the game.
    /// </summary>
    public Microsoft.Xna.Framework.Content.ContentManager Content {
      get { return contentManager;  }
    }

    GameWindow window = new GameWindow();
    public GameWindow Window { get { return window; } }

    public bool IsActive { get { return true; } }

    bool isMouseVisible;
    public bool IsMouseVisible { get => isMouseVisible; set => isMouseVisible = value; }

    public void Dispose() {
    }
  }
}
