/*
 * Supplies fixed Spanish user-interface text as one part of a partial class that implements a
 * translation interface. Each parameterless getter returns a verbatim string literal. Each getter
 * that takes object arguments splices them into an interpolated template. The class holds no
 * fields, and no getter calls another, so getters can be called in any order and any number of
 * times, with the same result for the same arguments. A caller picks a message only by choosing
 * the getter whose name matches it.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// Like every getter in this class, it carries GeneratedCodeAttribute with the same tool name
	/// and version string. The attribute is metadata for tooling and has no effect on the returned
	/// value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_TWO_label() {
		// The verbatim literal spans two source lines, so the result holds a line break between
		// the two sentences. That break is CR LF or LF alone, depending on the line endings saved
		// in this source file. Code that splits the text on one particular newline sequence
		// depends on that.
		return @"Haz clic para crear una línea.
Haz clic y arrastra para crear una línea curva.";
	}

	/// <summary>
	/// A parameterless getter returns a string literal. Identical literals in one assembly are
	/// interned, so every call returns the same string instance and allocates nothing. This holds
	/// for each non-interpolated getter in the class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TEST_PATTERN_WINDOW_CENTER_CIRCLE_title() {
		return @"Círculo del centro";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_APLAY_DOWNLOAD_LIBRARY_title() {
		return @"Biblioteca de descargas";
	}

	/// <summary>
	/// The name carries a 0, but the method has no parameter. It returns the same fixed tooltip on
	/// every call, and no value is formatted into it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TRANSPORT_GO_TO_START_0_tooltip() {
		return @"Ir a inicio";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_info() {
		return @"Usa otro nombre";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_TEXT_STYLES_SET_SHADOW_OPACITY() {
		return @"Establecer opacidad de sombra";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_CONNECTED_title() {
		return @"Conectado";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MAIN_MENU_APPLICATION_PREFERENCES_GROUPS_AND_LABELS_title() {
		return @"Grupos";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EXPORT_BUTTON_title() {
		return @"Exportar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_INPUTS_VIDEO_MONITOR_AUDIO_tooltip() {
		return @"Monitorear audio";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DOCUMENT_CUE_LABEL_SET_COLOR() {
		return @"Establecer color de etiqueta";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_GROUP_SET_HOTKEY() {
		return @"Establecer tecla de acceso rápido de grupo";
	}

	/// <summary>
	/// The argument is typed as object, so a value-type argument is boxed on the way in. Unlike the
	/// literal getters, each call builds and returns a new string.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_STICKERS_WINDOW_NO_MATCHES_message(global::System.Object p0) {
		// Interpolation formats p0 with the current culture and inserts nothing for null. Passing
		// "rojo" yields No se encontraron calcomanías para «rojo», while null yields the same
		// sentence ending in «» with nothing between the guillemets.
		return $@"No se encontraron calcomanías para «{p0}»";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_START_title() {
		return @"Error de inicio central";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_NONE_title() {
		return @"Ninguna";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_title() {
		return @"Seleccionar lista de reproducción de audio";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_message() {
		return @"Introduzca un nombre para el espacio de trabajo.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_WELCOME_WINDOW_MIGRATE_PLAYLISTS_label() {
		return @"Listas de reproducción de la biblioteca";
	}

	/// <summary>
	/// This text ends in three ASCII periods, 12 characters in all. Other getters here end in a
	/// single ellipsis character instead, so code that compares or measures this text must match
	/// the exact form returned.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_PREFERENCES_SETTINGS_CHECKING_label() {
		return @"Revisando...";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_CCLI_NUMBER_label() {
		return @"CCLI n.°";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DELETE_PROP_COLLECTION_title() {
		return @"Eliminar la colección de props";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_WELCOME_WINDOW_APPENDIX_SAMPLE_CONTENT_title() {
		return @"Descargar contenido de muestra";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_VISIBILITY_LINK_CONDITION_TIMER_IS_NOT_RUNNING_title() {
		return @"No está funcionando";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TRANSITIONS_ORNAMENT_SWING_name() {
		return @"Christmas Ornaments";
	}

	/// <summary>
	/// The name ends in _plural, but the method takes no count. It always returns the plural
	/// wording and does no singular-or-plural choice of its own.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_SLIDE_ELEMENT_SET_plural() {
		return @"Establecer elementos";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LABEL_PREFERENCES_DEFAULT_GROUP_PRECHORUS_title() {
		return @"PreEstribillo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_title() {
		return @"Seleccionar colección de macros";
	}

	/// <summary>
	/// The text ends in one U+2026 ellipsis character rather than three periods. Its Length counts
	/// the ellipsis as a single char, unlike the three-period endings returned elsewhere in this
	/// class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_OBJECTS_AND_TEXT_title() {
		return @"PowerPoint como objetos y texto…";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_UPDATES_UPDATE_NOW_BUTTON_title() {
		return @"Actualizar ahora";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_LOOK_ACTION_NO_LOOK_SELECTED_title() {
		return @"No se seleccionó ningún aspecto de la audiencia";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TRANSITIONS_SNOW_name() {
		return @"Snow";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TEXT_STYLE_POPOVER_STROKE_HEADER_label() {
		return @"Trazo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_TOOLBAR_TABLE_VIEW_tooltip() {
		return @"Vista de tabla";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_IMPORT_POWERPOINT_ERROR_LINE1_title() {
		return @"No se puede importar PowerPoint.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_IMPORT_MEDIA_BUTTON_title() {
		return @"Importar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_MENU_INSERT_SYSTEM_CLOCK_title() {
		return @"Reloj del sistema";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_ZOOM() {
		return @"Establecer zoom de la línea de tiempo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_GLOBAL_VIDEO_INPUT_TYPE_NDI() {
		return @"NDI";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNIFIED_ONBOARDING_PICKER_LOCAL_tag() {
		return @"Espacio de trabajo local";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EFFECT_PARAMETER_BLEND_COLOR_name() {
		return @"Mezclar color";
	}

	/// <summary>
	/// The trailing colon is part of the returned literal. Any text a caller places after it
	/// follows the colon directly, with no separator added here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_AUDIO_label() {
		return @"Audio:";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_SHAPE_TEXT_LINK_label(global::System.Object p0) {
		return $@"Texto: {p0}";
	}

	/// <summary>
	/// The argument is appended after "Descargando " with a single space. For example, p0 = 3 gives
	/// "Descargando 3" and null gives "Descargando ". The getter neither checks nor pluralizes the
	/// value.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LIBRARY_PLAYLIST_ITEMS_DOWNLOADING_label(global::System.Object p0) {
		return $@"Descargando {p0}";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_INTEGRATIONS_LOGGED_OUT_title() {
		return @"Sesión cerrada";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_INVERT() {
		return @"Establecer inversión de fondo de texto";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EFFECT_PARAMETER_REFLECTIONS_name() {
		return @"Reflections (";
	}

	/// <summary>
	/// The range 1-255 appears here only as words inside the literal. The getter takes no index and
	/// checks nothing, so any limit on real values lives outside this method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_description() {
		return @"Establecer transición en el índice 1-255";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MEDIA_label() {
		return @"Activar medios:";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TEXT_LINK_NEXT_SLIDE_title() {
		return @"Siguiente diapositiva";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_APLAY_PLAYLIST_PICKER_SELECT_BUTTON_title() {
		return @"Seleccionar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNIFIED_ONBOARDING_STEP_UPGRADE_title() {
		return @"Actualizar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PLANNING_CENTER_ATTACHMENT_MANAGER_FILTER_ALL_title() {
		return @"Todo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_DATA_LINK_FILL_PCO_SET_THEME() {
		return @"Establecer tema de relleno del Planning Center Live";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_title() {
		return @"Editor local";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_RECORDING_WINDOW_SAVE_TO_HEADER_title() {
		return @"Guardar en";
	}

	/// <summary>
	/// This getter combines verbatim and interpolated forms, so the template keeps its source line
	/// break. The result is "Clave:" on one line and the formatted p0 on the next.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_KEY_NAME_label(global::System.Object p0) {
		// With p0 = "A", the result is "Clave:", then the file's newline sequence, then "A". A
		// null p0 leaves "Clave:" followed by an empty second line.
		return $@"Clave:
{p0}";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_title() {
		return @"Contraseña de AirCast";
	}

	/// <summary>
	/// Like the other _DMX_MAP_ description getters, this returns fixed wording with the range
	/// written into the text. Nothing about the range is computed or enforced here.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_description() {
		return @"Detener un temporizador en el índice 1-255";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CALENDAR_VIEW_PAST_title() {
		return @"Pasado";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PLAYBACK_MARKER_DATA_LINK_USE_MARKER_COLOR_title() {
		return @"Usar color de marcador";
	}

	/// <summary>
	/// The argument leads the template, so it comes first in the output. Passing "video.mp4"
	/// returns "video.mp4: no se pudo leer el archivo", and null returns a string that starts with
	/// ": ".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_ACCESS_detail(global::System.Object p0) {
		return $@"{p0}: no se pudo leer el archivo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_COLOR_TAB_GAMMA_label() {
		return @"Gamma";
	}

	/// <summary>
	/// The argument is placed at the very end of the template. Passing "Disolver" returns "Con la
	/// transición Disolver". An object whose ToString returns an empty string leaves a trailing
	/// space after "transición".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_BUILD_START_TYPE_WITH_BUILD_title(global::System.Object p0) {
		return $@"Con la transición {p0}";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_PREMULTIPLIED_KEY_label() {
		return @"Premultiplied";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LEGACY_MIGRATION_SHORTFALL_KIND_COMMUNICATION_DEVICES() {
		return @"Dispositivos de comunicación: Todos";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LABEL_PREFERENCES_DEFAULT_GROUP_OUTRO_title() {
		return @"Cierre";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TRANSITIONS_NO_FAVORITES_label() {
		return @"Sin transiciones favoritas";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_MENU_MAKE_EDITABLE_title() {
		return @"Convertir en editable";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_APLAY_IMPORT_ALERT_UPDATE_title() {
		return @"¿Actualizar esta lista de reproducción?";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_MEDIA_SET_CUSTOM_IMAGE_BOUNDS() {
		return @"Establecer límites personalizados de la imagen";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CUE_INSPECTOR_DOWNLOAD_ICLOUD_title() {
		return @"Descargar de iCloud";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_SCREEN_CONFIGURATION_SET_RED_LEVEL() {
		return @"Establecer nivel rojo de pantalla";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_IMPORT_POWERPOINT_OPTIONS_ALERT_message() {
		return @"Elija cómo desea importar esta presentación de PowerPoint.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title() {
		return @"Acceso desde cualquier lugar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNIFIED_ONBOARDING_FUN_LINE_9() {
		return @"Cómo organizar tus accesorios…";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title() {
		return @"Cancelar registro";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TEXT_LINK_CURRENT_SLIDE_TEXT_title() {
		return @"Texto de diapositiva actual";
	}

	/// <summary>
	/// This getter returns fixed text with no input. Any decision about whether several values
	/// differ is made by its caller, not in this method.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_GLOBAL_MULTIPLE_VALUES() {
		return @"Valores múltiples";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CUE_INSPECTOR_INVALID_ACTIONS_title() {
		return @"Esta entrada tiene acciones no válidas";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label() {
		return @"Presentación agregada a la biblioteca, pero no se seleccionó ninguna lista de reproducción.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_INPUTS_AUDIO_MODE_OFF_label() {
		return @"Desactivado";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title() {
		return @"HDR - Rec. 2100 PQ";
	}

	/// <summary>
	/// Like the earlier three-period text, this literal ends in three ASCII periods rather than the
	/// single ellipsis character used by some getters in this class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SCREEN_CONFIGURATION_TEST_PATTERNS_title() {
		return @"Patrones de prueba...";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TRANSITIONS_CUT_toolip() {
		return @"Cortar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title() {
		return @"Entrada de activador de medios";
	}

	/// <summary>
	/// As with the other MIDI-map label getters, the colon is part of the literal and is returned
	/// on every call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label() {
		return @"Anuncios:";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EFFECT_PLASMA_name() {
		return @"Plasma";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EDITOR_MENU_HIDE_title() {
		return @"Ocultar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title() {
		return @"Hay una transmisión en curso y los archivos Almeria se están cargando. Si abandonas ahora, la transmisión y la carga quedarán detenidas.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title() {
		return @"Comportamiento de reproducción";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_STREAM_STATUS_START_CHECK_title() {
		return @"Iniciar revisión";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title() {
		return @"Configurar modo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_MESSAGES_MOVE() {
		return @"Mover mensaje";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TIMECODE_WINDOW_STATE_PLAYING_ERROR_title() {
		return @"Reproduciendo, Error";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message() {
		return @"No se pudo determinar el tamaño del archivo adjunto.";
	}

	/// <summary>
	/// The argument follows "Entrada " with a single space. For example, p0 = 2 gives "Entrada 2".
	/// Since a null p0 formats to nothing, the result would be "Entrada " with a dangling space.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_HEADER_TIMELINE_CUE_label(global::System.Object p0) {
		return $@"Entrada {p0}";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip() {
		return @"No reportado automáticamente";
	}

	/// <summary>
	/// The returned literal is written in Cyrillic script, not Spanish. Like every getter here, it
	/// ignores the current culture and returns the same text on each call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN() {
		return @"Русский";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message() {
		return @"No se pudieron adjuntar los datos del documento. Inténtalo de nuevo.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label() {
		return @"Salida";
	}

	/// <summary>
	/// The three arguments fill their slots strictly in parameter order. p0 comes before the middle
	/// dot, and p1 and p2 sit on either side of "de".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail(global::System.Object p0, global::System.Object p1, global::System.Object p2) {
		// For example, ("3,2 MB", 4, 10) returns "3,2 MB · 4 de 10 archivos". Each argument is
		// formatted on its own with the current culture. Nothing checks that p1 is at most p2 or
		// that the values are numbers at all.
		return $@"{p0} · {p1} de {p2} archivos";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_PROPS_GROUP_COLLECTION_ADD() {
		return @"Agregar grupo de prop";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title() {
		return @"Ajustar lienzo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message() {
		return @"El grupo de destino seleccionado se ha eliminado en Control. Selecciona un grupo de destino disponible para comenzar la transmisión.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_APLAY_PLAYLIST_PICKER_SEARCH_placeholder() {
		return @"Buscar listas de reproducción";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_REGISTRATION_NO_SEATS_AVAILABLE_info() {
		return @"Gestiona y compra licencias para ti y tu organización con tu cuenta de Contoso Studio.";
	}

	/// <summary>
	/// The wording comes from the literal alone, matching the other timer description getters.
	/// Calling it never reads or changes any timer state.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_description() {
		return @"Iniciar un temporizador en el índice 1-255";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title() {
		return @"Desconocido";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EXPORT_ERROR_CREATE_DIRECTORY_message() {
		return @"Hubo un problema al crear un directorio";
	}

	/// <summary>
	/// p0 is formatted with the current culture, so numbers follow its conventions. For example,
	/// 1.5 under a culture that uses a decimal comma gives "Canal 1,5", while 1 always gives "Canal
	/// 1".
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title(global::System.Object p0) {
		return $@"Canal {p0}";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title() {
		return @"Eliminar los datos de la licencia del dispositivo";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_REGISTRATION_LEGACY_GET_STARTED_label() {
		return @"Comenzar";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title() {
		return @"Edición rápida";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNIFIED_ONBOARDING_JOINING_status() {
		return @"Unirse al espacio de trabajo…";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_EDITOR_TEXT_ALIGNMENT_TOP() {
		return @"Alinear con la parte superior";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label() {
		return @"Activar al inicio";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_WELCOME_WINDOW_title() {
		return @"Te damos la bienvenida a ProPresenter";
	}

	/// <summary>
	/// The getter returns only this fixed warning sentence. It takes no count or name of the items
	/// concerned, so it returns the same text however many items the caller is dealing with.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info() {
		return @"Esta acción no se puede deshacer.";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TEST_PATTERN_WINDOW_GRID_title() {
		return @"Cuadrícula";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY() {
		return @"Establecer retraso de video";
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_EFFECT_PARAMETER_STRING_LENGTH_name() {
		return @"String Length (";
	}

	/// <summary>
	/// This is the last getter in this part of the class, and like the rest it only returns fixed
	/// wording. It computes no time value; any duration shown with the label must come from
	/// elsewhere.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public global::System.String Get_TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title() {
		return @"Tiempo hasta el siguiente marcador";
	}

}
