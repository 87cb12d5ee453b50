/*
 * CreateInstance returns one static instance that all sound effects share, so settings made
 * through it carry over between callers.
 */
namespace Microsoft.Xna.Framework.Audio {
  
  public sealed class SoundEffect {
    static SoundEffectInstance sharedInstance = new SoundEffectInstance();

    public SoundEffectInstance CreateInstance() {
      return sharedInstance;
    }
  }
}
