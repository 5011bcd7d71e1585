/*
 * Translates English effect, transition and parameter names into localized display text in two
 * steps. A fixed switch table maps the exact name to a resource key, then LocalizedStrings.Get
 * fetches the text for that key. Each method returns true only when both steps succeed and the
 * text is non-empty. The EffectDescription constructor uses the effect-name method to choose
 * DisplayName and falls back to the raw name whenever it returns false.
 */
using Pro.Localization;

namespace Pro.DO.Effects.Descriptions;

/// <summary>
/// Both lookups are extension methods on string, so calling them on a null reference does not throw
/// before the switch runs.
/// </summary>
public static class EffectDescriptionExtensions
{
    /// <summary>
    /// Effect and transition names share this one table, keyed only by the name string. A switch
    /// expression rejects a repeated constant arm, so each name maps to exactly one key and an
    /// effect and a transition cannot share a name here. For example, "Ripple" resolves to the
    /// TRANSITIONS_ key while "Ripple Center" resolves to an EFFECT_ key.
    /// </summary>
    public static bool TryGetLocalizedName(this string effectName, out string localizedName)
    {
        // Matching is exact and case-sensitive: "fade", or "Fade " with a trailing space, falls to
        // the discard arm, and "Fade" does not cover "Fade Black". A null effectName matches no
        // constant and also reaches the discard. Keys are used verbatim and do not always follow
        // the name's wording, as "Two Color" maps to EFFECT_TWOCOLOR_name. A key therefore cannot
        // be derived from the name and must equal the resource entry's key. New entries go above
        // the discard arm.
        var key = effectName switch
        {
            "Amoeba" => "TRANSITIONS_AMOEBA_name",
            "Color Burn" => "TRANSITIONS_COLOR_BURN_name",
            "Color Push" => "TRANSITIONS_COLOR_PUSH_name",
            "Color Warp" => "TRANSITIONS_COLOR_WARP_name",
            "Cross Hatch" => "TRANSITIONS_CROSS_HATCH_name",
            "Cube" => "TRANSITIONS_CUBE_name",
            "Cut" => "TRANSITIONS_CUT_name",
            "Dispersion Blur" => "TRANSITIONS_DISPERSION_BLUR_name",
            "Dissolve" => "TRANSITIONS_DISSOLVE_name",
            "Door" => "TRANSITIONS_DOOR_name",
            "Door Wipe" => "TRANSITIONS_DOOR_WIPE_name",
            "Dust" => "TRANSITIONS_DUST_name",
            "Snow" => "TRANSITIONS_SNOW_name",
            "Snow Pile" => "TRANSITIONS_SNOW_PILE_name",
            "Embers" => "TRANSITIONS_EMBERS_name",
            "Fireflies" => "TRANSITIONS_FIREFLIES_name",
            "Magnetic Filings" => "TRANSITIONS_MAGNETIC_FILINGS_name",
            "Liquid Droplets" => "TRANSITIONS_LIQUID_DROPLETS_name",
            "Digital Pixels" => "TRANSITIONS_DIGITAL_PIXELS_name",
            "Vortex" => "TRANSITIONS_VORTEX_name",
            "Shatter" => "TRANSITIONS_SHATTER_name",
            "Sandfall" => "TRANSITIONS_SANDFALL_name",
            "Ornament Swing" => "TRANSITIONS_ORNAMENT_SWING_name",
            "Bell Chime" => "TRANSITIONS_BELL_CHIME_name",
            "Star of Bethlehem" => "TRANSITIONS_STAR_OF_BETHLEHEM_name",
            "Christmas String Lights" => "TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name",
            "Christmas Lights" => "TRANSITIONS_CHRISTMAS_LIGHTS_name",
            "Candle Light" => "TRANSITIONS_CANDLE_LIGHT_name",
            "Tinsel Shimmer" => "TRANSITIONS_TINSEL_SHIMMER_name",
            "Glossy Light" => "TRANSITIONS_GLOSSY_LIGHT_name",
            "Christmas Magic" => "TRANSITIONS_CHRISTMAS_MAGIC_name",
            "Fade" => "TRANSITIONS_FADE_name",
            "Fade Black" => "TRANSITIONS_FADE_BLACK_name",
            "Fade Bright" => "TRANSITIONS_FADE_BRIGHT_name",
            "Fade Dark" => "TRANSITIONS_FADE_DARK_name",
            "Fade Gray" => "TRANSITIONS_FADE_GRAY_name",
            "Fade White" => "TRANSITIONS_FADE_WHITE_name",
            "Film Burn" => "TRANSITIONS_FILM_BURN_name",
            "Flip" => "TRANSITIONS_FLIP_name",
            "Fly In" => "TRANSITIONS_FLY_IN_name",
            "Iris" => "TRANSITIONS_IRIS_name",
            "Kaleidoscope Wipe" => "TRANSITIONS_KALEIDOSCOPE_WIPE_name",
            "Mosaic" => "TRANSITIONS_MOSAIC_name",
            "Move In" => "TRANSITIONS_MOVE_IN_name",
            "Noisy Zoom" => "TRANSITIONS_NOISY_ZOOM_name",
            "Push" => "TRANSITIONS_PUSH_name",
            "Random Pixels" => "TRANSITIONS_RANDOM_PIXELS_name",
            "Random Squares" => "TRANSITIONS_RANDOM_SQUARES_name",
            "Random Squares Flicker" => "TRANSITIONS_RANDOM_SQUARES_FLICKER_name",
            "Reveal" => "TRANSITIONS_REVEAL_name",
            "Ripple" => "TRANSITIONS_RIPPLE_name",
            "Square Wipe" => "TRANSITIONS_SQUARE_WIPE_name",
            "Swap" => "TRANSITIONS_SWAP_name",
            "Warp Fade" => "TRANSITIONS_WARP_FADE_name",
            "Wave Dissolve" => "TRANSITIONS_WAVE_DISSOLVE_name",
            "Wipe" => "TRANSITIONS_WIPE_name",
            "Zoom In" => "TRANSITIONS_ZOOM_IN_name",
            "Adjust Color" => "EFFECT_ADJUST_COLOR_name",
            "RGB Adjust" => "EFFECT_RBG_ADJUST_name",
            "Blur" => "EFFECT_BLUR_name",
            "Color Filter" => "EFFECT_COLOR_FILTER_name",
            "Color Invert" => "EFFECT_COLOR_INVERT_name",
            "Color Key" => "EFFECT_COLOR_KEY_name",
            "Color Posterize" => "EFFECT_COLOR_POSTERIZE_name",
            "Color Swap" => "EFFECT_COLOR_SWAP_name",
            "CRT Monitor" => "EFFECT_CRT_MONITOR_name",
            "Dots" => "EFFECT_DOTS_name",
            "Edge Blur" => "EFFECT_EDGE_BLUR_name",
            "Edge Outline" => "EFFECT_EDGE_OUTLINE_name",
            "Emboss" => "EFFECT_EMBOSS_name",
            "Gray Invert" => "EFFECT_GRAY_INVERT_name",
            "Halftone" => "EFFECT_HALFTONE_name",
            "Heat Signature" => "EFFECT_HEAT_SIGATURE_name",
            "Hexagon" => "EFFECT_HEXAGON_name",
            "Image Distortion" => "EFFECT_IMAGE_DISTORTION_name",
            "Kaleidoscope 1" => "EFFECT_KALEIDOSCOPE_1_name",
            "Kaleidoscope 2" => "EFFECT_KALEIDOSCOPE_2_name",
            "Kaleidoscope 3" => "EFFECT_KALEIDOSCOPE_3_name",
            "Lens Distortion" => "EFFECT_LENS_DISTORTION_name",
            "Old Film" => "EFFECT_OLD_FILM_name",
            "Picasso" => "EFFECT_PICASSO_name",
            "Pixelize" => "EFFECT_PIXELIZE_name",
            "Plasma" => "EFFECT_PLASMA_name",
            "Radial Blur" => "EFFECT_RADIAL_BLUR_name",
            "Ripple Center" => "EFFECT_RIPPLE_CENTER_name",
            "Ripple Side" => "EFFECT_RIPPLE_SIDE_name",
            "Sepia" => "EFFECT_SEPIA_name",
            "Shake" => "EFFECT_SHAKE_name",
            "Stars" => "EFFECT_STARS_name",
            "Strobe" => "EFFECT_STROBE_name",
            "Tile" => "EFFECT_TILE_name",
            "Toon" => "EFFECT_TOON_name",
            "Two Color" => "EFFECT_TWOCOLOR_name",
            "Vignette" => "EFFECT_VIGNETTE_name",
            _ => null
        };
        // Unknown names report failure with an empty string, not null, so callers on this path can
        // use localizedName without a null check.
        if (key == null)
        {
            localizedName = string.Empty;
            return false;
        }
        // A known key can still fail: if Get returns null or an empty string the method returns
        // false, and localizedName keeps whatever Get returned instead of being reset to empty.
        localizedName = LocalizedStrings.Get(key);
        // A missing translation and an empty one are treated alike, while whitespace-only text
        // still counts as success.
        return !string.IsNullOrEmpty(localizedName);
    }

    /// <summary>
    /// Works like TryGetLocalizedName but over parameter names and their EFFECT_PARAMETER_ keys.
    /// The two tables are independent, so a name in both resolves by which method is called:
    /// "Vignette" yields EFFECT_VIGNETTE_name from TryGetLocalizedName and
    /// EFFECT_PARAMETER_VIGNETTE_name from this method.
    /// </summary>
    public static bool TryGetLocalizedParameter(this string parameterName, out string localizedName)
    {
        // Same exact, case-sensitive matching as the effect table. "Color" matches only itself,
        // not "Color Count" or "Blend Color", and an entry such as "Number of colors" must be
        // passed with that lowercase wording.
        var key = parameterName switch
        {
            "Amount" => "EFFECT_PARAMETER_AMOUNT_name",
            "Angle" => "EFFECT_PARAMETER_ANGLE_name",
            "Animate" => "EFFECT_PARAMETER_ANIMATE_name",
            "Blend Color" => "EFFECT_PARAMETER_BLEND_COLOR_name",
            "Blend" => "EFFECT_PARAMETER_BLEND_name",
            "Blue" => "EFFECT_PARAMETER_BLUE_name",
            "Brightness" => "EFFECT_PARAMETER_BRIGHTNESS_name",
            "Bright Color" => "EFFECT_PARAMETER_BRIGHT_COLOR_name",
            "Burn Color" => "EFFECT_PARAMETER_BURN_COLOR_name",
            "Cells" => "EFFECT_PARAMETER_CELLS_name",
            "Center X" => "EFFECT_PARAMETER_CENTER_X_name",
            "Center Y" => "EFFECT_PARAMETER_CENTER_Y_name",
            "Color Count" => "EFFECT_PARAMETER_COLOR_COUNT_name",
            "Color Distortion" => "EFFECT_PARAMETER_COLOR_DISTORTION_name",
            "Color Separation" => "EFFECT_PARAMETER_COLOR_SEPARATION_name",
            "Color" => "EFFECT_PARAMETER_COLOR_name",
            "Contrast" => "EFFECT_PARAMETER_CONSRAST_name",
            "Dark Color" => "EFFECT_PARAMETER_DARK_COLOR_name",
            "Decay" => "EFFECT_PARAMETER_DECAY_name",
            "Direction" => "EFFECT_PARAMETER_DIRECTION_name",
            "Wind" => "EFFECT_PARAMETER_WIND_name",
            "Cloud Size" => "EFFECT_PARAMETER_CLOUD_SIZE_name",
            "Grain Size" => "EFFECT_PARAMETER_GRAIN_SIZE_name",
            "Particle Size" => "EFFECT_PARAMETER_PARTICLE_SIZE_name",
            "Light Size" => "EFFECT_PARAMETER_LIGHT_SIZE_name",
            "Swirl" => "EFFECT_PARAMETER_SWIRL_name",
            "Swing Angle" => "EFFECT_PARAMETER_SWING_ANGLE_name",
            "Star Size" => "EFFECT_PARAMETER_STAR_SIZE_name",
            "Bulb Size" => "EFFECT_PARAMETER_BULB_SIZE_name",
            "Twinkle" => "EFFECT_PARAMETER_TWINKLE_name",
            "Reflections" => "EFFECT_PARAMETER_REFLECTIONS_name",
            "Flicker" => "EFFECT_PARAMETER_FLICKER_name",
            "Glow" => "EFFECT_PARAMETER_GLOW_name",
            "String Length" => "EFFECT_PARAMETER_STRING_LENGTH_name",
            "Extra Snowfall Width" => "EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name",
            "Snowfall Density" => "EFFECT_PARAMETER_SNOWFALL_DENSITY_name",
            "Next Text Delay" => "EFFECT_PARAMETER_NEXT_TEXT_DELAY_name",
            "Accumulation Depth" => "EFFECT_PARAMETER_ACCUMULATION_DEPTH_name",
            "Motion" => "EFFECT_PARAMETER_MOTION_name",
            "Motion Style" => "EFFECT_PARAMETER_MOTION_STYLE_name",
            "Frequency" => "EFFECT_PARAMETER_FREQUENCY_name",
            "Gamma" => "EFFECT_PARAMETER_GAMMA_name",
            "Color Removal" => "EFFECT_PARAMETER_COLOR_REMOVAL_name",
            "Gray Components" => "EFFECT_PARAMETER_GRAY_COMPONENTS_name",
            "Green" => "EFFECT_PARAMETER_GREEN_name",
            "Hue" => "EFFECT_PARAMETER_HUE_name",
            "Intensity" => "EFFECT_PARAMETER_INTENSITY_name",
            "Iterations" => "EFFECT_PARAMETER_ITERATIONS_name",
            "Length" => "EFFECT_PARAMETER_LENGTH_name",
            "Lens Size" => "EFFECT_PARAMETER_LENS_SIZE_name",
            "Lens Flare" => "EFFECT_PARAMETER_LENS_FLARE_name",
            "Light X" => "EFFECT_PARAMETER_LIGHT_X_name",
            "Light Y" => "EFFECT_PARAMETER_LIGHT_Y_name",
            "Light Position" => "EFFECT_PARAMETER_LIGHT_POSITION_name",
            "Light Strength" => "EFFECT_PARAMETER_LIGHT_STRENGTH_name",
            "Reflectiveness" => "EFFECT_PARAMETER_REFLECTIVENESS_name",
            "Text Definition" => "EFFECT_PARAMETER_TEXT_DEFINITION_name",
            "White Lights" => "EFFECT_PARAMETER_WHITE_LIGHTS_name",
            "New Color" => "EFFECT_PARAMETER_NEW_COLOR_name",
            "Noise Level" => "EFFECT_PARAMETER_NOISE_LEVEL_name",
            "Number of colors" => "EFFECT_PARAMETER_NUMBER_OF_COLORS_name",
            "Old Color" => "EFFECT_PARAMETER_OLD_COLOR_name",
            "Radius" => "EFFECT_PARAMETER_RADIUS_name",
            "Randomness" => "EFFECT_PARAMETER_RANDOMNESS_name",
            "Red" => "EFFECT_PARAMETER_RED_name",
            "Saturation" => "EFFECT_PARAMETER_SATURATION_name",
            "Scale" => "EFFECT_PARAMETER_SCALE_name",
            "Scratches" => "EFFECT_PARAMETER_SCRATCHES_name",
            "Sepia Effect" => "EFFECT_PARAMETER_SEPIA_EFFECT_name",
            "Sharpness" => "EFFECT_PARAMETER_SHARPNESS_name",
            "Sides" => "EFFECT_PARAMETER_SIDES_name",
            "Size" => "EFFECT_PARAMETER_SIZE_name",
            "Speed" => "EFFECT_PARAMETER_SPEED_name",
            "Strength" => "EFFECT_PARAMETER_STRENGTH_name",
            "Tolerance" => "EFFECT_PARAMETER_TOLERANCE_name",
            "Vignette" => "EFFECT_PARAMETER_VIGNETTE_name",
            "Zoom" => "EFFECT_PARAMETER_ZOOM_name",
            _ => null
        };
        // Unmatched parameter names, null included, return false with an empty localizedName.
        if (key == null)
        {
            localizedName = string.Empty;
            return false;
        }
        // This tail repeats the effect method's logic, so any change to how failure is reported
        // has to be made in both methods to keep them alike.
        localizedName = LocalizedStrings.Get(key);
        return !string.IsNullOrEmpty(localizedName);
    }
}
