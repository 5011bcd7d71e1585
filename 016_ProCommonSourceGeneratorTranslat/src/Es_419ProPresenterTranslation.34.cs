using System.CodeDom.Compiler;

#nullable enable

namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip()
    {
        return "Agregar efecto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title()
    {
        return "Texto sin subrayar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_FUN_LINE_4()
    {
        return "Practicar cómo ir un paso por delante…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_COMMUNICATION_DEVICE_MIDI_description()
    {
        return "Permite recibir comandos MIDI a través de la interfaz CoreMIDI.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0)
    {
        return $"{p0} Los archivos multimedia no vinculados se pueden eliminar una vez que Cloud tenga una copia.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_TEXT_IMPORT_title()
    {
        return "Importar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip()
    {
        return "Las dos salidas seleccionadas son iguales";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_RECORDING_WINDOW_title()
    {
        return "Ajustes de captura";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label()
    {
        return "Importar medios";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_USER_FEEDBACK_FORM_EMAIL_label()
    {
        return "Correo el.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_GRID_ENABLED_HEADER_label()
    {
        return "Cuadrícula";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS()
    {
        return "Agradecimientos: Todos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT()
    {
        return "Establecer texto del temporizador de cuenta regresiva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message()
    {
        return "No se pueden combinar diapositivas sin un elemento de texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR()
    {
        return "Establecer comportamiento de la escala de relleno de medios de texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message()
    {
        return "Se ha creado tu nuevo espacio de trabajo, pero es necesario reiniciar ProPresenter para abrirlo. Tu espacio de trabajo anterior no ha sufrido cambios.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info()
    {
        return "Por el momento, no es posible seleccionar este tipo de licencia. Tu licencia actual no ha cambiado.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title()
    {
        return "Por viñeta";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label()
    {
        return "No hay valores editables";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title()
    {
        return "Barras de color";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title()
    {
        return "Nueva señal";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title()
    {
        return "Editar diseño...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title()
    {
        return "Workspace se unió con éxito";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSPORT_GO_TO_START_25_tooltip()
    {
        return "Ir a 25 segundos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES()
    {
        return "Todos los dispositivos de comunicación";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title()
    {
        return "Transportar pausa";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title()
    {
        return "Espacio de trabajo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title()
    {
        return "Control remoto ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title()
    {
        return "Activar siguiente entrada";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title()
    {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title()
    {
        return "La configuración de profundidad de bits se aplicará la próxima vez que inicie ProPresenter.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title()
    {
        return "El espacio de trabajo actualizado no se ha eliminado";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title()
    {
        return "Agregar entradas";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title()
    {
        return "Borrar audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_TEXT_EDIT_title()
    {
        return "Editar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TOOLBAR_EDITOR_TEXT_label()
    {
        return "Texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label()
    {
        return "Acordes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0)
    {
        return $"A la carta · {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_FOLDER_PERMISSION_ALERT_info()
    {
        return "Para más información, visita";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title()
    {
        return "No se pueden adjuntar los datos del documento";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA()
    {
        return "Español (Latinoamérica)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder()
    {
        return "Nombre de pantalla";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_GLOBAL_NEXT_tooltip()
    {
        return "Mostrar la siguiente página";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_RECORDING_WINDOW_BITRATE_KBPS_label()
    {
        return "Kbps";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object p0)
    {
        return $"ProPresenter no pudo abrir ningún espacio de trabajo local disponible y ahora se cerrará.\n\n{p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_TIMERS_SET_TO_TIME()
    {
        return "Establecer duración del temporizador";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION()
    {
        return "Establecer descripción del evento";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR()
    {
        return "Establecer color de la fuente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_PICKER_subtitle()
    {
        return "Elige uno de los espacios de trabajo que aparecen a continuación para abrirlo en ProPresenter.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label()
    {
        return "Activar/Desactivar prop:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT()
    {
        return "Establecer el formato de tiempo del marcador de reproducción";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
    {
        return "Formato de copyright";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title()
    {
        return "Voltear horizontalmente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object p0)
    {
        return $"Hubo un problema al abrir el documento en {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label()
    {
        return "Archivos de ajustes y soporte";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder()
    {
        return "Sin límite";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title()
    {
        return "Selecciona un gráfico de acorde";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip()
    {
        return "Insertar objeto de forma";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title()
    {
        return "Preservar color de fuente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_DOCUMENT_CUE_REMOVE_plural()
    {
        return "Eliminar entradas";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label()
    {
        return "Si lo intentas de nuevo, se vuelven a enviar todos, lo que puede dejar copias en ProDisplay";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MESSAGES_WINDOW_TOKEN_CLOCK_title()
    {
        return "Reloj del sistema";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title()
    {
        return "Color de texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title()
    {
        return "Reportar problema";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PLAYLIST_GLOBAL_PLAYLIST_title()
    {
        return "Lista de reproducción";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip()
    {
        return "Solo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR()
    {
        return "Eventos del calendario: Todos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title()
    {
        return "Entrada de video:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(object p0)
    {
        return $"ProPresenter no puede importar el siguiente archivo: {p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition()
    {
        return "Se desactiva automáticamente el audio cuando se reproduce un video en primer plano con audio.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description()
    {
        return "Usa otro nombre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_TEXT_PRESENTATION_label()
    {
        return "Presentación";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
    {
        return "Diapositiva anterior:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title()
    {
        return "Inténtalo de nuevo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
    {
        return "Retroceder línea de tiempo:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_link()
    {
        return "Crear un nuevo espacio de trabajo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title()
    {
        return "Recibir grupos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label()
    {
        return "Verificando estado de cuenta...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_STAGE_HEADER_title()
    {
        return "ESCENARIO";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message()
    {
        return "No se pudo abrir una presentación válida";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_MULTITRACKS_PAGE_title()
    {
        return "MultiTracks";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_REGISTRATION_ERROR_INVALID_LICENSE()
    {
        return "Ha habido un problema con el código de desbloqueo proporcionado.\n\nPonte en contacto con Soporte si crees que este código debería funcionar.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title()
    {
        return "Aumentar o reducir texto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title()
    {
        return "Error desconocido";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO()
    {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EFFECT_COLOR_KEY_name()
    {
        return "Clave de color";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title()
    {
        return "Transportar Reproducir";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title()
    {
        return ">10% faltante de cuadros en los últimos 60 segundos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UPDATES_CHECK_FAILED_info()
    {
        return "ProPresenter no pudo conectarse al servidor de actualizaciones, por lo que no sabe si hay alguna actualización disponible. Inténtalo de nuevo más tarde.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CUE_INSPECTOR_INFO_TAB_title()
    {
        return "Información";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY()
    {
        return "Establecer visualización de salida";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE()
    {
        return "Eliminar lista de reproducción inteligente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_MACROS_MOVE_plural()
    {
        return "Mover macros";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title()
    {
        return "Más información sobre ProContent >";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message()
    {
        return "Tamaño no válido";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip()
    {
        return "Haz clic para borrar Prop";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MAIN_MENU_EDITOR_SHOW_RULERS_title()
    {
        return "Mostrar reglas";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_APP_OUTDATED_UPDATE_button()
    {
        return "Actualizar ProPresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label()
    {
        return "Bucle para determinado número de reproducciones...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSPORT_GO_TO_END_15_tooltip()
    {
        return "Ir a 15 segundos desde el final";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_DOCUMENT_STAGE_SET_LAYOUT_NAME()
    {
        return "Establecer nombre de diseño de escenario";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_TO_PRODISPLAY_title()
    {
        return "Exportar a ProDisplay…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_MAIN_MENU_VIEW_MEDIA_BIN_title()
    {
        return "Papelera de medios";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_GATHERING_IN_PROGRESS_label()
    {
        return "Recolectando archivos adjuntos";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_APLAY_PLAYLIST_title()
    {
        return "Lista de reproducción de APlay…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_UNDO_PLAYBACK_MARKER_SET_NAME()
    {
        return "Establecer nombre de marcador";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_IMPORT_POWERPOINT_CORE_ERROR_PARSE_ERROR_title()
    {
        return "Error de análisis sintáctico";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SETTINGS_ACCOUNT_SIGN_OUT_BUTTON_title()
    {
        return "Cerrar sesión";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TIMERS_WINDOW_ELAPSED_END_title()
    {
        return "Fin:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_WELCOME_WINDOW_APPENDIX_BLOG_title()
    {
        return "Blog";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_tooltip()
    {
        return "No se puede completar la sincronización. Compruebe la configuración de red. Si el problema persiste, póngase en contacto con el servicio de asistencia de MelvoVio.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_SCREEN_label()
    {
        return "Pantalla derecha";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_MASK_NEW_MASK_NAME_title()
    {
        return "Máscara";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_RECORDING_WINDOW_ENCODING_720P3025_title()
    {
        return "720p30 (2.5 Mbps)";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TEXT_STYLE_POPOVER_FONT_CAPITALIZATION_CONTROL_title()
    {
        return "Uso de mayúsculas";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SPACING_BUTTON_title()
    {
        return "Mostrar espaciado relativo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_title()
    {
        return "Mezcla de bordes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]

    public string Get_TRANSITIONS_GLOSSY_LIGHT_name()
    {
        return "Glossy Light";
    }
}
