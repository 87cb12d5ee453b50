/*
 * Provides the Keys enumeration type for the XNA input namespace.
 */
namespace Microsoft.Xna.Framework.Input {
  public enum Keys {
  }
}
