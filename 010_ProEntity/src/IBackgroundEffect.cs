/*
 * Part of BackgroundEffectBlur: it exposes the current Loro map and swaps that map in, passing the
 * new map to the saturation and blur-amount properties.
 */
namespace Pro.Entity;

using System;
using System.Text.Json;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

public partial interface IGraphics {
  public partial class Types {
    public partial interface IBackgroundEffect : System.IDisposable {
      public partial class Types {
        internal sealed partial class BackgroundEffectBlur : System.IDisposable {
          public Pro.Loro.LoroMap LoroMap => _map;

          /// <summary>
          /// _map is assigned before Saturation_ and BlurAmount_ get the new map, so LoroMap
          /// already returns it while they update.
          /// </summary>
          public void UpdateMap(Pro.Loro.LoroMap value) {
            _map = value;
            Saturation_.UpdateMap(_map);
            BlurAmount_.UpdateMap(_map);
          }
        } // class BackgroundEffectBlur
      } // class Types
    } // interface IBackgroundEffect
  } // IGraphics.Types
} // interface IGraphics
