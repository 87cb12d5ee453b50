/*
 * An empty sealed audio cue type with only a parameterless constructor.
 */
namespace Microsoft.Xna.Framework.Audio {

  public sealed class Cue {
    public Cue() { }
  }
}
