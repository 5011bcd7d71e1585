namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_NONE_AVAILABLE_title() => "No hay grupos disponibles";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_title() => "Agregar conexión";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_NO_RESOLUTION_label() => "Seleccionar resolución...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_SUCCESS_label() => "Has iniciado sesión con una licencia de Editor local. Se mostrarán marcas de agua en los archivos de salida, y los espacios de trabajo en la nube no están incluidos en esta licencia.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_TEXT_MEDIA_FILL_WORKSPACE_UNAVAILABLE_message() => "No se pudo aplicar el relleno de medio porque este texto no se encuentra en un espacio de trabajo.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_ANNOUNCEMENT_title() => "Anuncio";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_CAPTURE_PRESETS_title() => "Sin elem. preest.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTHS(object p0) => $"Modificado por {p0} hace meses";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_PRESET_CLEAR_EFFECTS() => "Borrar efectos";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_NEW_TEMPLATE_name() => "Tema nuevo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_EMPTY_SEARCH_TERM() => "No se puede realizar una búsqueda sin un término de búsqueda válido.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME_DESCRIPTION() => "Activa la salida especificada durante un periodo de tiempo.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_REMOVE_title() => "Quitar";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_ADD_TOKEN_title() => "Agregar token...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_DOWNLOADING_label() => "Descargando...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_IDENTIFY_SCREENS_title() => "Identificar pantallas";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PROPS_LAYER_title() => "Props";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_tooltip() => "Detener todos los temporizadores";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_ALPHA_INVERTED() => "Invertir alfa de la imagen";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_OPEN_SYSTEM_SETTINGS_BUTTON_title() => "Abrir ajustes del sistema";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHRISTMAS_MAGIC_name() => "Christmas Magic";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONTINUE_title() => "Continuar";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NO_CONNECTION_TO_AUTO_REPORT_tooltip() => "No hay conectividad para generar el reporte automático";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_AND_CHORDS_title() => "Texto + acordes";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_TCP_title() => "Red (TCP)";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DIALOG_SAVE_button() => "Guardar";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message() => "Comuníquese con el soporte de MultiTracks para obtener ayuda adicional.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_WELCOME_label() => "¡Bienvenido/a";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS() => "Presentaciones";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WARNING_ALERT_message() => "¡ProPresenter+ vence pronto!";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOCUS_TEST_PATTERN_title() => "Foco";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label() => "Iniciando transmisión";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title() => "Agradecimientos";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title() => "Disposición";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip() => "Descargar paquete";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title() => "Salida ya asignada";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title() => "Cambiando espacios de trabajo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title() => "Reportar uso de canción automáticamente a CCLI";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label() => "Guardar copia local:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT() => "Establecer margen izquierdo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title() => "Elemento actual";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SOURCE() => "Establecer fuente de enlace de texto";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title() => "Descargar versión anterior";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP() => "Eliminar detención de tab.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title() => "Bucle para el conteo de reproducción…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(object p0) => $"Se produjo un error desconocido. [{p0}]";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_MESSAGES_title() => "Abrir mensajes...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title() => "Hasta el final del día";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE() => "Establecer línea de tiempo al habilitar código de tiempo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title() => "Fuera de pantalla";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title() => "Cerrar sesión";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(object p0, object p1) => $"Esta versión utiliza un nuevo formato de espacio de trabajo, por lo que es necesario actualizar «{p0}» para garantizar la compatibilidad. Tu espacio de trabajo actual se mantiene tal como está y las versiones anteriores seguirán abriéndolo. El trabajo que realices en la versión 22 se guardará en la copia actualizada, por lo que no aparecerá en el original.\n\nParte de este espacio de trabajo se almacena en línea y aún no se encuentra en esta computadora. Acerca de {p1} debe descargarse antes de que pueda comenzar la actualización, y verás el progreso mientras se realiza. Dependiendo de tu conexión, la descarga puede tardar considerablemente más que la actualización en sí.\n\nSi prefieres comenzar con un nuevo espacio de trabajo, puedes importar este más adelante.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label() => "Resolución:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder() => "Buscar listas de reproducción";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(object p0) => $"¿Estás seguro de que deseas eliminar {p0}?";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_PERCENTAGE_label(object p0) => $"{p0}% completado…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title() => "Mostrar guías de temas";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label(object p0) => $"CCLI #{p0}";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() => "Seleccionar elemento de la lista de reproducción:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_12() => "Kerning. Deskerning. Reajuste del kerning…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(object p0) => $"y {p0} más";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title() => "Copiar guías";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label() => "Autor";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_LOADING_title(object p0) => $"Cargando «{p0}»";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_PROGRESS_PREPARING_label() => "Preparando...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_INSERT() => "Insertar efecto";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message() => "APlay no se desconectó por completo. Inténtalo de nuevo.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title() => "Pantallas";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT() => "Establecer formato de 24 horas";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info() => "ProPresenter no pudo ocultar la lista del espacio de trabajo ilegible. Es posible que otro programa la tenga abierta. Reinicia esta computadora y vuelve a abrir ProPresenter.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label() => "Rojo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip() => "Mostrar estado";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H265_title() => "H.265";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name() => "Carpeta sin título";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message() => "El espacio de trabajo o sus bibliotecas cambiaron antes de que terminara la descarga. Intenta descargarlo de nuevo.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title() => "Nombre";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip() => "Esta versión no es compatible con este tipo de medio";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title() => "No hay pantallas seleccionadas";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SAMPLE_CONTENT_PROGRESS_title() => "Descargando";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title() => "Borrar grupos";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED() => "Activar relleno";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button() => "Eliminar de este dispositivo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(object p0) => $"Esta pantalla tiene una salida en conflicto con {p0}";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT() => "Anuncios";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title() => "Se está reproduciendo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_INSERT() => "Insertar evento";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title() => "Comportamiento de medios en primer plano: Reproducción de audio";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RADIAL_BLUR_name() => "Efecto borroso radial";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural() => "Eliminar elementos";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description() => "Esta acción no se puede deshacer.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label() => "Uso de mayúscula";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info() => "«Eliminar señales» eliminará las señales solo de la papelera multimedia de ProPresenter. «Mover a la papelera» provocará que falten archivos multimedia en todos los lugares en los que ProPresenter haga referencia al recurso.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_ENDS_label() => "finaliza el:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_OBJECT_title() => "Objeto de diapositiva";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info() => "Estos datos ayudan a nuestro equipo de soporte a comprender mejor cualquier problema que pueda tener";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CANDLE_LIGHT_name() => "Candle";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_TRIGGER() => "Establecer activador de prop";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CREATE_PROP_COLLECTION_title() => "Crear una colección de props";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CONSRAST_name() => "Contraste";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title() => "Personalizar...";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu() => "Editar transmisión…";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label() => "Izquierdo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR() => "Establecer el color de la barra";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS() => "No se pueden identificar los acordes de la canción de MultiTracks para importar.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title() => "Elegir transición";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label() => "Iniciar temporizador:";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_VERSE_title() => "Versículo";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message() => "La diapositiva de temas no tiene elementos";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info() => "Revisa la configuración de tu red.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title() => "Maestro";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip() => "Los cambios y las actualizaciones de este espacio de trabajo no se están sincronizando. Actualiza tu cuenta en la sección «Configuración de la cuenta» para reanudar la sincronización.";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title() => "Video";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label() => "Relleno";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip() => "Insertar objetos de calcomanía";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title() => "Ignorar audio en bucle";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_VIDEO_INPUT_title() => "Entrada de video";
}
