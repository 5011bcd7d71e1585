/*
 * Binds the text attributes entity to a Loro map through fifteen child properties, covering font
 * and capitalization through underline, strikethrough, stroke, background color, ligature and fill
 * settings. The backing map is replaced through either of two methods. Each stores the new map and
 * rebinds every property in the same fixed order, and the two differ only in which method they
 * call on the properties. The short constructor supplies a fresh empty map.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Disposables;
using Pro.Common;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity
{
    public partial interface IGraphics
    {
        public partial class Types
        {
            public partial interface IText
            {
                public partial class Types
                {
                    internal sealed partial class Attributes : IDisposable
                    {
                        public LoroMap LoroMap { get => _map; }

                        /// <summary>
                        /// Sets the field first so LoroMap returns the new map, then calls
                        /// UpdateMap on all fifteen properties.
                        /// </summary>
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;    
                            Font_.UpdateMap(_map);
                            Capitalization_.UpdateMap(_map);
                            UnderlineStyle_.UpdateMap(_map);
                            UnderlineColor_.UpdateMap(_map);
                            ParagraphStyle_.UpdateMap(_map);
                            Kerning_.UpdateMap(_map);
                            Superscript_.UpdateMap(_map);
                            StrikethroughStyle_.UpdateMap(_map);
                            StrikethroughColor_.UpdateMap(_map);
                            StrokeWidth_.UpdateMap(_map);
                            StrokeColor_.UpdateMap(_map);
                            CustomAttributes_.UpdateMap(_map);
                            BackgroundColor_.UpdateMap(_map);
                            LigatureStyle_.UpdateMap(_map);
                            Fill_.UpdateMap(_map);
                        }

                        /// <summary>
                        /// Mirrors UpdateMap through UpdateMapOnInternalMapUpdate; both lists name
                        /// the same fifteen properties in the same order.
                        /// </summary>
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;                            
                            Font_.UpdateMapOnInternalMapUpdate(_map);
                            Capitalization_.UpdateMapOnInternalMapUpdate(_map);
                            UnderlineStyle_.UpdateMapOnInternalMapUpdate(_map);
                            UnderlineColor_.UpdateMapOnInternalMapUpdate(_map);
                            ParagraphStyle_.UpdateMapOnInternalMapUpdate(_map);
                            Kerning_.UpdateMapOnInternalMapUpdate(_map);
                            Superscript_.UpdateMapOnInternalMapUpdate(_map);
                            StrikethroughStyle_.UpdateMapOnInternalMapUpdate(_map);
                            StrikethroughColor_.UpdateMapOnInternalMapUpdate(_map);
                            StrokeWidth_.UpdateMapOnInternalMapUpdate(_map);
                            StrokeColor_.UpdateMapOnInternalMapUpdate(_map);
                            CustomAttributes_.UpdateMapOnInternalMapUpdate(_map);
                            BackgroundColor_.UpdateMapOnInternalMapUpdate(_map);
                            LigatureStyle_.UpdateMapOnInternalMapUpdate(_map);
                            Fill_.UpdateMapOnInternalMapUpdate(_map);
                        }

                        /// <summary>
                        /// Delegates to another constructor with a new empty Loro map.
                        /// </summary>
                        public Attributes(ValuesFactory valuesFactory, IEntityScheduler scheduler) :
                            this(valuesFactory, scheduler, new LoroMap())
                        {                        
                        }
                    }
                }
            }
        }
    }
}
