/*
 * An empty timing type that is passed to Game.Update and carries no data.
 */
namespace Microsoft.Xna.Framework {

    public class GameTime {
    }
}
