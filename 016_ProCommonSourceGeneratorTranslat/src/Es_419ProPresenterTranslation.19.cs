/*
 * Supplies one locale's user-interface text by implementing the translation interface with one
 * accessor method per message key, each returning fixed Spanish wording. The class is partial, so
 * the members shown here combine with those of any other parts to satisfy the interface, and this
 * part declares no fields or shared state. Most accessors take no arguments and return a string
 * literal directly. The accessors that take object parameters pass them to string.Format, which
 * fills numbered placeholders in the wording. No accessor reads or writes state, so callers may
 * invoke them in any order and repeat calls freely.
 */
namespace Pro.Common.SourceGenerator.Translations;





/* ////////// AUTO GENERATED //////////*/






public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{

    /// <summary>
    /// The GeneratedCode attribute sits on every accessor in this part and records a tool name and
    /// a version string. Code analyzers and coverage tools can read that marker to treat the member
    /// as tool-produced, so any analysis that skips generated members also skips these methods.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_UNHIDE_title ()
    {
        // C# interns string literals, so this call and every later call return the same string
        // instance and allocate nothing. The same holds for each parameterless accessor here,
        // which makes repeated lookups in a render loop cost only a virtual call.
        return "Dejar de ocultar";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON ()
    {
        // The text is an imperative ("turn on output"), so it reads as a command for a button or
        // menu item rather than as a status description. Swapping in a state word would change how
        // the control reads.
        return "Activar salida";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_CACHES_ALERT_message ()
    {
        // The sentence describes an effect at the next launch, but the method only returns text.
        // Showing this message does not clear or schedule anything; that work has to happen in
        // whatever code calls it.
        return "Las cachés se vaciarán en el próximo lanzamiento de ProPresenter.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label ()
    {
        // The same wording is returned by the accessor for TRANSPORT_ANNOUNCEMENTS_TAB_tooltip
        // further down. Because the keys are separate methods, either text can be changed without
        // touching the other.
        return "Anuncios";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title ()
    {
        return "Marcador de reproducción";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link ()
    {
        return "Crear un nuevo espacio de trabajo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title ()
    {
        return "Registrado";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_VERSION_label ()
    {
        // The trailing colon is part of the literal, so a caller that places a value after this
        // label must not add its own colon. The same applies to the other label accessors here
        // whose text ends in a colon.
        return "Versión:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title ()
    {
        return "Comience con la nube";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME ()
    {
        return "Establecer volumen del canal de audio";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_LOGIN_WINDOW_title ()
    {
        return "Inicio de sesión de Almeria";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title ()
    {
        return "Seleccionar lista de reproducción de medios";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info (object p0)
    {
        // string.Format replaces {0} with p0's string form, using the current culture when p0 is
        // formattable. A null p0 becomes an empty string, with no exception. For example, p0 =
        // "servidor" yields "No se pudo instalar el archivo descargado de servidor . Intenta
        // volver a descargarlo.", with the spaces around the placeholder kept exactly as written.
        // Each call builds a new string.
        return string.Format("No se pudo instalar el archivo descargado de {0} . Intenta volver a descargarlo.", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title ()
    {
        // The leading and trailing hyphens with spaces are literal characters. A list that shows
        // this as a "none" entry displays them as typed, and any code that finds this entry by
        // comparing text must include them.
        return "- No hay fuente de audio -";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY ()
    {
        return "Modificado ayer";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip ()
    {
        return "Reportado automáticamente";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title ()
    {
        // The final character is the single Unicode ellipsis (U+2026), not three periods. An
        // exact-match test or a width calculation must use that one character.
        return "Abrir en el Explorador…";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title ()
    {
        // The accessor for TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title returns identical text.
        // Keeping the two keys apart lets the menu header and the slide label change
        // independently.
        return "Diapositiva actual";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_SELECT_title ()
    {
        return "Seleccionar temporizador";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME ()
    {
        return "Eliminar tema alternativo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info ()
    {
        // The two sentences are one literal with no line break. Any wrapping is done by whatever
        // control displays the string, so the layout must allow for this length.
        return "No te pierdas las últimas funciones. Compra una suscripción a ProPresenter para estar al día de las nuevas versiones.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip ()
    {
        // This long tooltip is returned in one piece, like the other tooltip accessors. Its
        // wording names a setting on another tab, so renaming that tab's label elsewhere would
        // leave this sentence pointing at a name that no longer exists.
        return "La altura de uno o más elementos está determinada por el texto. Desactiva la escala de texto en la solapa texto para establecer manualmente la altura.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION ()
    {
        // The literal holds a full two-sentence instruction rather than a short code. Callers can
        // show it directly in an error surface without building any text around it.
        return "La autorización de MultiTracks ha caducado. Inicia sesión en MultiTracks en los Ajustes de ProPresenter.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_LIBRARY_title ()
    {
        // The same word is returned by the accessor for
        // LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title. Each method owns its own literal, so
        // editing one leaves the other unchanged.
        return "Biblioteca";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title ()
    {
        return "Maximizar";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_NEXT_BUTTON_help ()
    {
        return "Siguientes pegatinas";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title ()
    {
        return "Todas las pantallas de la audiencia";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS ()
    {
        return "Todos los accesorios";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title ()
    {
        // The digit 6 is fixed inside the literal and is not filled from an argument. This
        // accessor therefore serves exactly one verse number, and callers cannot reuse it for
        // other numbers.
        return "Versículo 6";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title ()
    {
        return "Maestro";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title ()
    {
        return "Iniciar un temporizador";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title ()
    {
        return "Error principal";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title ()
    {
        return "Abrir un espacio de trabajo en la nube";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title ()
    {
        return "Expandir para ajustar el texto";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VALIDATION_INVALID_RANGE_message (object p0, object p1)
    {
        // Arguments fill {0} and {1} in order, so swapping p0 and p1 swaps the bounds in the
        // sentence. For example, p0 = 1 and p1 = 10 give "El valor debe ser mayor que 1 y menor
        // que 10." Numbers are formatted with the current culture, so p0 = 1.5 may appear as "1,5"
        // under a culture that uses a decimal comma. A null argument leaves an empty gap in the
        // sentence.
        return string.Format("El valor debe ser mayor que {0} y menor que {1}.", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title ()
    {
        return "Cambiar tamaño";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_NEW_title ()
    {
        return "Nuevo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label ()
    {
        // Short one-word labels like this one carry no context of their own. The key name is the
        // only thing that separates them from other accessors that return the same word.
        return "Destino";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title ()
    {
        return "Biblioteca";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MOVE_IN_name ()
    {
        return "Mover";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CELLS_name ()
    {
        return "Celdas";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message ()
    {
        // The message is one literal that contains commas and a full stop but no placeholders.
        // Calling string.Format on it is unnecessary, and this method does not do so.
        return "Este espacio de trabajo pertenece a otra organización. Para acceder a él, cierra sesión e inicia sesión en la organización correcta, o elimínalo de este dispositivo.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label ()
    {
        return "Ninguno";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description ()
    {
        return "No se encontraron archivos";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title ()
    {
        return "Abandonar la solicitud remota";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message ()
    {
        // The text is returned exactly as shown and carries no error code or argument. Any detail
        // about the failing endpoint has to be shown by the caller alongside it.
        return "Error interno: terminal de carga especificada no válida";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label ()
    {
        return "Texto";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TOGGLE_BUTTON_title ()
    {
        return "Activar o desactivar efecto";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title ()
    {
        return "Cuenta regresiva de video";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label ()
    {
        return "Migración completada";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title ()
    {
        // This literal ends with three separate period characters, not the single ellipsis
        // character used by accessors such as the one for
        // LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title. Exact-text comparisons must
        // match whichever form a given accessor returns.
        return "Paquete de presentación...";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button ()
    {
        return "Eliminar espacio de trabajo del dispositivo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title ()
    {
        return "Desde la parte inferior izquierda";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip ()
    {
        return "Insertar objeto de marcador de reproducción";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label ()
    {
        // The word and colon are returned unchanged, like any literal. Callers append the notice
        // text after the colon themselves.
        return "Copyright:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info ()
    {
        // The sentence tells the user to check the connection, but the method performs no network
        // check of its own and always returns the same text.
        return "Revisa tu conexión a Internet y vuelve a intentarlo.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label ()
    {
        return "Volver a activar";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title ()
    {
        return "Nombre del marcador de reproducción";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title ()
    {
        // The opening inverted question mark and the closing question mark are both inside the
        // literal. A dialog that shows this title must not add its own question mark.
        return "¿Adjuntar datos del documento?";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title ()
    {
        return "Dispositivo CoreMIDI";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label (object p0)
    {
        // The single argument fills {0} after the fixed prefix and a space. For example, p0 = 5
        // yields "Próximo: 5", and a DateTime argument is rendered in the current culture's
        // default date-and-time form. If the argument is null, only the prefix and the trailing
        // space remain.
        return string.Format("Próximo: {0}", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label ()
    {
        return "Mover al cursor de reproducción";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NEW_COLOR_name ()
    {
        return "Color nuevo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title ()
    {
        // The abbreviation with a period is part of the literal. Code that measures or truncates
        // this title sees the shortened text, not a full spelling.
        return "Lista de reprod. de audio";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_SONG_NUMBER ()
    {
        return "Establecer número de canción";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_IMPORT_FAILED_ERROR_description ()
    {
        return "No se pudo migrar la instalación anterior. Sus archivos no se modificaron.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label ()
    {
        return "Entrada de audio:";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title ()
    {
        // The accessor for TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title returns the same words. Both
        // exist so that each use can be reworded on its own.
        return "Diapositiva actual";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_UP_TO_DATE_label ()
    {
        return "¡Estás actualizado!";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title ()
    {
        return "Agregar";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description ()
    {
        // The description is a full phrase in the third person. It is meant to sit beside a
        // control rather than be used as a button title, which would call for the short imperative
        // form used by the title accessors.
        return "Borra la capa de fondo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title ()
    {
        return "Abrir en ProDisplay";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title ()
    {
        return "No hay espacio de trabajo activo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label ()
    {
        return "Velocidad";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title ()
    {
        // Like every parameterless accessor here, this one returns the same interned instance on
        // each call. Callers can cache the result or call again with no difference.
        return "No se configuraron pantallas de escenario";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE ()
    {
        return "Establecer fuente de cuenta regresiva de video";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_REMOVE ()
    {
        return "Eliminar mensaje";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label ()
    {
        // Only the returned label is localized here. Whatever break behavior the label stands for
        // is decided by code outside this accessor.
        return "Salto de párrafo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title ()
    {
        return "Duración";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label ()
    {
        // The digit 3 is fixed in the literal, so the label always names that one protocol
        // version. A caller cannot pass a different version number through this method.
        return "Sólo Art-Net 3";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt ()
    {
        return "Nombre de entrada";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WHATSNEW_GET_STARTED_BUTTON_title ()
    {
        return "Comenzar";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title ()
    {
        return "Ajustes de captura...";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title ()
    {
        return "Selecciona una lista de reproducción de APlay";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SCALE_name ()
    {
        return "Escala";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_20_tooltip ()
    {
        // The count 20 appears in both the key and the text and is not an argument. A different
        // skip length needs its own accessor.
        return "Ir a 20 segundos desde el final";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip ()
    {
        return "Insertar objeto de entrada de video";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label (object p0, object p1)
    {
        // p0 fills the first guillemet pair and p1 fills the second. For example, p0 = "Lista" and
        // p1 = "Lista 2" give «Lista» ya están en uso aquí, por lo que estas exportaciones se
        // crearán como «Lista 2». The guillemets are ordinary characters, not format syntax, so
        // they need no escaping. Only curly braces would.
        return string.Format("«{0}» ya están en uso aquí, por lo que estas exportaciones se crearán como «{1}»", p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE ()
    {
        return "Establecer fuente de la imagen vinculada a la diapositiva";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value ()
    {
        // The value is an adjective describing a state, fitting an accessibility value read after
        // a folder's name. It is not meant as a command.
        return "Ampliado";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title ()
    {
        return "Disminuir";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_ORGANIZATION_label (object p0)
    {
        // The whole result is the argument's text followed by an exclamation mark. For example, p0
        // = "Norte" gives "Norte!". Any opening mark or greeting before it must come from the
        // caller's surrounding text, and a null p0 leaves just "!".
        return string.Format("{0}!", p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label ()
    {
        // This label and the accessor for STICKERS_NEXT_BUTTON_help use different words for the
        // same feature. Each literal stands alone, so changing one does not change the other.
        return "Calcomanías";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title ()
    {
        return "Actual";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FILM_BURN_name ()
    {
        return "Película quemada";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip ()
    {
        return "Borrar props";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message ()
    {
        return "Poco espacio de disco";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NEXT_title ()
    {
        return "Siguiente";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win ()
    {
        // The text is a general caution with no argument. The method itself does not inspect the
        // hardware, so the caller decides when to show it.
        return "Algunas opciones pueden no estar disponibles en función de la configuración del hardware.";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY ()
    {
        return "Establecer opacidad de sombra";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_10 ()
    {
        // The number inside this sentence is plain text. No placeholder syntax is present, and the
        // method does not call string.Format, so the literal is returned unchanged.
        return "Dejo la 99 para ir a buscar una diapositiva que falta…";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_DELAY_title ()
    {
        return "Retraso";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title ()
    {
        // Menu and button titles such as this one are complete strings. The caller should not add
        // a verb or the application name around them.
        return "Renovar ProPresenter";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message ()
    {
        return "No se pudieron obtener las diapositivas de la presentación PowerPoint";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip ()
    {
        return "Anuncios";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title ()
    {
        return "Salir de ProPresenter";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_title ()
    {
        return "Ajustes";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_SET_MASK ()
    {
        return "Establecer máscara";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_EMBERS_name ()
    {
        // The word is returned exactly as written, the same as every other literal here. No
        // fallback or lookup happens at run time.
        return "Embers";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE ()
    {
        return "Fuente";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label ()
    {
        // The sentence ends without punctuation and without a value. An input field for the
        // resolution is expected to follow it in the dialog rather than be filled in by this
        // method.
        return "Ingresa una resolución para grabar en";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_title ()
    {
        return "Únete a un espacio de trabajo";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title ()
    {
        return "Filtro";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title ()
    {
        // The trailing three periods mark a title that opens further settings. They are literal
        // characters inside the returned text.
        return "Enrutamiento...";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title ()
    {
        return "Incluir los elementos reportados automáticamente";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title ()
    {
        // The trailing character is the single ellipsis, as in other accessors here that use
        // U+2026. The English words inside the Spanish phrase are part of the literal and are
        // returned as they stand.
        return "De Video Stream…";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title ()
    {
        // This is the one-word form used for a menu item. Any checkmark or selection state next to
        // it is managed by the menu code, not by this accessor.
        return "Centro";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title ()
    {
        return "Continuar con las marcas de agua";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE ()
    {
        // Undo-menu texts like this one name an action in the infinitive. An undo or redo prefix
        // shown with them would have to be added by the undo system, since the literal holds only
        // the action name.
        return "Establecer fuente de relleno de color vinculado a etiqueta";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title ()
    {
        return "Comando";
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_label ()
    {
        // This accessor closes this part of the class. Like the others, it returns a fixed
        // literal, so the off state's label does not depend on any argument or state.
        return "Desactivado";
    }
}
