namespace Pro.Common.SourceGenerator.Translations
{
    using System.CodeDom.Compiler;

    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder() => "Describe el problema y los pasos que debemos seguir para reproducirlo.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_NEEDS_LOGIN() => "Inicia sesión en MultiTracks en los Ajustes de ProPresenter.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_STAGE_title() => "Escenario";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_GVG100_title() => "GVG100";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message() => "Estos archivos no se agregaron";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_PLAYLIST_title() => "Lista de reproducción...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(object p0) => $"No se pudo analizar los elementos de la diapositiva en la presentación. Código: {p0}";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label() => "Texto vinculado";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_ADD_TO_title() => "Agregar a";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label() => "Jue.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title() => "Anuncio";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS() => "Establecer ajustes de acción de comunicación";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_HELP_LINK_title() => "¿Realizar la migración desde otra computadora?";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_BREAK_MODE_NEW_LINE_label() => "Salto de línea";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_NONE() => "Ninguno";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_message() => "No se ha agregado nada a tu biblioteca. Elige otra lista de reproducción de la lista.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TRANSITION_PRESET_SET_NAME() => "Establecer nombre favorito";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message() => "El grupo de destino seleccionado ya está en uso en otra transmisión. Selecciona o crea un nuevo grupo de destino para comenzar una transmisión.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_360P301_title() => "360p30 (1 Mbps)";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title() => "Cerrar sesión";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title() => "Eliminar dispositivo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_VORTEX_name() => "Vortex";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_singular() => "1 artículo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE() => "Establecer tipo de acción del temporizador";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_EDIT_BUTTON_tooltip() => "Editar Props";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_desc() => "Aumentar la profundidad de bits mejorará la calidad del renderizado, pero también requerirá un procesamiento significativamente mayor por parte de la computadora.\nEste cambio requiere reiniciar la aplicación.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CUSTOM_SCALE_SHAPE_title() => "Forma";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_60_tooltip() => "Ir a 60 segundos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title() => "Activado";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_info() => "ProPresenter no pudo leer la lista de espacios de trabajo almacenada en esta computadora. Al restablecerla, se crea una nueva lista. Las carpetas de espacios de trabajo existentes en el disco se mantienen en su lugar.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title() => "Abrir Ajustes de cuenta";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label() => "Bucle";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_OUTPUT_COUNT_label() => "Salidas";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title() => "Seleccionar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_INFORMATION_title() => "Información de la presentación";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_TRIGGER_ON_STARTUP_tooltip() => "Activar al inicio";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED() => "Establecer el modo de entrelazado";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_FONT() => "Establecer fuente";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_TEXT_label() => "Mostrar texto";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_HEADER_title() => "AUDIO";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_URL_label() => "URL de la transmisión";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SONY_BVS_title() => "Sony BVS";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_label() => "Mostrar copyright";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BAR_STYLE() => "Establecer estilo de barra";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_TIMEDOUT_message(object p0) => $"Se agotó el tiempo de espera de un intento de acceder al archivo '{p0}'.\n\nIntenta reiniciar ProPresenter y vuelve a intentarlo.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE() => "Eliminar elemento";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_COLOR_DISTORTION_name() => "Distorsión de colores";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_REMOVE_plural() => "Eliminar efectos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_info() => "Los cambios que realices no se guardarán. Intenta crearlo de nuevo. Si el problema persiste, ponte en contacto con Soporte.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label() => "ProDisplay";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title() => "Aplicar estilo de texto a todas las diapositivas";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_label() => "Buscar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message() => "Revisando si existe un codificador de Almeria nuevo.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural() => "Eliminar múltiples disposiciones";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_message() => "Las presentaciones de APlay se reemplazarán por la versión más reciente. Lo que hayas agregado a la lista de reproducción se mantendrá. Los cambios realizados en esas presentaciones se perderán.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_VISIBILITY_LINK_label() => "Visibilidad";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title() => "Abrir de todos modos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ERROR_SET_LOOP_COUNT() => "Ingresar un número entero positivo.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_STOP_AND_RESET_title() => "Detener y restablecer";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title() => "obligatorio";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PARTIAL_message() => "Tu lista de reproducción está lista para reproducirse, pero una parte no se reprodujo. Si el problema persiste, ponte en contacto con Soporte.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label() => "URL";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_IMAGE_DISTORTION_name() => "Distorsión de imagen";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME() => "Establecer tiempo de retraso de transición de elementos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label() => "Último lanzamiento";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title() => "Resolución";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_MENU_title() => "Presentación";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title() => "A ProDisplay…";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_LABEL_MASTER() => "Establecer etiqueta maestra";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title() => "Gestión de medios";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title() => "Licencia de CCLI n.º";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_SIGN_UP_BUTTON_title() => "Regístrese para obtener acceso anticipado";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DUPLICATE_PROP_COLLECTION_title() => "Duplicar la colección de props";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message() => "Se han enviado demasiadas solicitudes a Planning Center. Por favor, espere un momento e inténtelo de nuevo.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_ADD_BUTTON_tooltip() => "Agregar mensaje";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title() => "Gestionar licencias";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label() => "Licencia de Cloud Editor";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_DEVICE_label() => "Dispositivo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title() => "Presentación nueva";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_HELPER_NEVER_STARTED_ALERT_message() => "El administrador de medios no se inició";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE() => "Modificado hace 1 minuto";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info() => "No hay copias restantes disponibles para esta licencia.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_6() => "Cómo desenredar los cables SDI…";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_NAME_placeholder() => "Nombre de prop";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title() => "Salir de ProPresenter";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_info() => "No puedes deshacer esta acción.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() => "Seleccionar colección de macros:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_PROGRESS_SETTINGS_STARTING() => "Comenzando migración de configuración";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_PLURAL_info(object p0) => $"Se inició una transmisión Almeria nueva desde Almeria. Comenzará automáticamente en {p0} segundos.\n\nEs posible que puedas interactuar con ProPresenter mientras se muestra este mensaje.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_TOP_label() => "Superior";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_NETWORK_VISIBILITY() => "Establecer visibilidad de la red";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_TO_FRONT_title() => "Traer al frente";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_singular() => "No se pudieron incluir 1 documento y 1 archivo multimedia, por lo que no aparecen en el resultado:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_OPTIONAL_title() => "opcional";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_plural() => "Establecer entradas";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_GROUP_label() => "Grupos";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_LEGACY_WORKSPACE_title() => "Espacio de trabajo heredado…";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_AUDIO_BUTTON_title() => "Enrutamiento...";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_HEADER_COLLECTION_POPUP_title() => "Colecciones de props";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_X_POSITION_label() => "X:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_ALL_BUTTON_tooltip() => "Borrar todo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_REMOVE_THEME_title() => "Eliminar tema";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_WAITING_message(object p0, object p1) => $"ProPresenter conserva por un tiempo los archivos multimedia que se han desvinculado recientemente, para que los cambios realizados desde tus otras computadoras tengan tiempo de llegar. {p0} se puede eliminar de esta computadora después de {p1}.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info(object p0) => $"ProPresenter no pudo guardar tu elección de iniciar con un nuevo espacio de trabajo, por lo que se cerrará sin uno. Tus espacios de trabajo permanecen sin cambios. Error de\n: {p0}";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title() => "Todo en mayúscula";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title() => "Escalar hasta ajustar";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER() => "Establecer capa";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_SIGN_IN_label() => "Inicia sesión en tu cuenta de MelvoVio para comenzar con ProPresenter y ProContent.";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_SPEED_label() => "Velocidad";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_title() => "Pausar sincronización en la nube";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label() => "Reproducir/Pausa:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_DONE_title() => "Listo";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular() => "No se pudo incluir 1 documento, por lo que no aparece en el resultado:";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title(object p0) => $"Nombres ({p0})";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CREATING_title() => "Creación del espacio de trabajo…";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_IMAGE_PLURAL() => "Imágenes";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title() => "Seleccionar archivo...";
    }
}
