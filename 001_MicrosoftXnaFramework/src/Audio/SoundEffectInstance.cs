/*
 * Defines the playback states and a sound instance that stores volume, pan and pitch without range
 * checks; Play and Stop do nothing, and State always reports Stopped.
 */
namespace Microsoft.Xna.Framework.Audio {
  public enum SoundState {
    Playing,
    Paused,
    Stopped,
  }

  public class SoundEffectInstance {
    public SoundState State {
      get { return SoundState.Stopped; }
    }

    float volume;
    public float Volume { get => volume; set => volume = value; }

    float pan;
    public float Pan { get => pan; set => pan = value; }

    float pitch;
    public float Pitch { get => pitch; set => pitch = value; }

    public void Play() {
    }

    public void Stop() {
    }
  }
}
