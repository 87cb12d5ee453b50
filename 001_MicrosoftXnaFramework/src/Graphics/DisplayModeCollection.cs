/*
 * An enumerable list of display modes that always holds exactly one DisplayMode. The generic and
 * non-generic enumerators both walk that same internal list.
 */
using System.Collections.Generic;
using System.Collections;

namespace Microsoft.Xna.Framework.Graphics {
  public class DisplayModeCollection : IEnumerable<DisplayMode>{
    List<DisplayMode> displays = new List<DisplayMode>() { new DisplayMode()};

    public IEnumerator<DisplayMode> GetEnumerator() {
      return displays.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return ((IEnumerable)displays).GetEnumerator();
    }
  }
}
