namespace Pro.Common.SourceGenerator.Translations {
    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label() {
            return "Color de la pantalla";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_LATER_title() {
            return "Recordarme más tarde";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label() {
            return "Brillo máximo HDR";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_KALEIDOSCOPE_1_name() {
            return "Caleidoscopio 1";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label() {
            return "delimitadores por diapositiva";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title() {
            return "Predeterminado";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label() {
            return "Interna";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title() {
            return "Borrar mensajes";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACRO_COLLECTION_ADD_name() {
            return "Colección nueva";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle() {
            return "Explora medios visualmente impresionantes para mejorar tus presentaciones.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_HEADER_name() {
            return "Encabezado";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_IN_title() {
            return "Transición de integración";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_CLEAR_INCOMPLETE_info() {
            return "Las acciones de medios para descargas incompletas no se pueden activar.\n\n¿Deseas eliminar estas acciones multimedia o mantenerlas en su lugar para que la descarga se pueda reanudar en una fecha posterior?";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message() {
            return "Sin conexión";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title() {
            return "Cargando tus archivos Almeria";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_DATE_TOKEN_STYLE() {
            return "Establecer formato de fecha";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button() {
            return "Agregar a la bandeja de audio";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message() {
            return "El nombre del archivo no puede finalizar con un espacio o un punto.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled() {
            return "Selecciona una entrada de código de tiempo en Configuración…";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_VIDEO() {
            return "Video";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title() {
            return "Establecer nivel";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title() {
            return "Mostrar traducción";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SKIP() {
            return "Saltar";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title() {
            return "Suscríbete";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label() {
            return "Entrelazado";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title() {
            return "Agregar entrada";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_GRAY_INVERT_name() {
            return "Invertir grises";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label() {
            return "Mensajes:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message() {
            return "No se ha agregado nada a tu biblioteca. Inicia sesión en APlay y vuelve a intentarlo.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUPS_SET_HOTKEY() {
            return "Establecer tecla de acceso rápido de grupo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR() {
            return "Establecer color de trazo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_20() {
            return "Fijando todo con cinta adhesiva…";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title() {
            return "Espacio de trabajo activo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title() {
            return "Tamaño real";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title() {
            return "Ya existe otro dispositivo NDI con este nombre.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_button() {
            return "Pasarse a la nube";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_RELEASE_NOTES_title() {
            return "Notas de lanzamiento";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title() {
            return "Mostrar disposición";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip() {
            return "Temporizador no encontrado";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_NAME_placeholder() {
            return "Nombre de la máscara";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_INSERT_plural() {
            return "Insertar elementos preestablecidos";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESOLUTION_FORMAT(object p0, object p1) {
            return string.Format("{0} x {1}", p0, p1);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label() {
            return "URL de la transmisión";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_CHORD_CHART_label() {
            return "Gráfico de acordes";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description() {
            return "Seleccionar colección de props en el índice 1-255";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LENS_SIZE_name() {
            return "Tamaño de lente";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title() {
            return "Reemplazar";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_FILTER_FIELD_placeholder() {
            return "Filtrar";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message() {
            return "No puedes eliminar el último elemento CCLI vinculado de la diapositiva de CCLI";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title() {
            return "Instalar y volver a iniciar";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title() {
            return "Detenido, reproduciendo, error";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title() {
            return "No se puede mover el espacio de trabajo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message() {
            return "Te has unido a este espacio de trabajo en la nube. Haz clic en Continuar para abrir ProPresenter.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LIGHT_SIZE_name() {
            return "Light Size";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(object p0) {
            return string.Format("Completar:\n{0}", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title() {
            return "Imágenes";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_SIGN_IN_title() {
            return "Iniciar sesión";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title() {
            return "Activar...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message() {
            return "No se pudieron copiar los detalles del diagnóstico al portapapeles.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label() {
            return "Auto activado";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title() {
            return "Seleccionar un macro:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message() {
            return "No se pudo importar el espacio de trabajo heredado. La carpeta de origen no se modificó.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_480P304_title() {
            return "480p30 (4 Mbps)";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label() {
            return "Base de datos editorial";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_TYPE() {
            return "Establecer tipo de enlace de relleno";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message() {
            return "La hora actual del sistema no es compatible con la licencia actual";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label() {
            return "Vie.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME() {
            return "Activar y luego desactivar con intervalo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE() {
            return "Sombra";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label() {
            return "Iniciando...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_GLOBAL_title() {
            return "Presentación";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title() {
            return "Seleccionar lista de reproducción";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES() {
            return "Cambiar notas";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label() {
            return "Diapositiva:";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip() {
            return "Más";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_POSTERIZE_name() {
            return "Reducir número de colores";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title() {
            return "Mapeos clave...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title() {
            return "Sabemos que no todos usan ProPresenter en la iglesia. Si prefieres no ver las integraciones específicas de la iglesia, desactiva esta opción.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message() {
            return "Hubo un problema al conectarse a ProDisplay";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label() {
            return "Transformar";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ABORT_BUTTON_title() {
            return "Abandonar";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message() {
            return "No se pudo encontrar este archivo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title() {
            return "Mostrar notas de lanzamiento...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(object p0) {
            return string.Format("{0} segundos", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_ENABLE_title() {
            return "Permitir";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title() {
            return "Comportamiento final";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_AJA() {
            return "AJA";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title() {
            return "Ninguna";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext() {
            return "No se detecta ninguna conexión de red. Solo se puede crear un espacio de trabajo local. ";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message() {
            return "La carga de archivos multimedia se ha detenido";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION() {
            return "No se puede generar una solicitud de información de usuario al servidor MultiTracks.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip() {
            return "Borrar entrada de video";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION() {
            return "Saturación de efecto borroso";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD() {
            return "Agregar elemento";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_PAGE_title() {
            return "Actualizaciones";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CENTER_X_name() {
            return "Centro X";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_TEMPLATE_INVALID_ALERT_info() {
            return "Los temas usados para las Biblias deben tener al menos un elemento.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title() {
            return "Las listas de reproducción inteligentes se convertirán en listas de reproducción estándar y cualquier archivo multimedia no gestionado pasará a estar gestionado en el momento de la conversión a la nube.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_CONTINUE_title() {
            return "Continuar";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title() {
            return "Ajustes de la captura...";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label() {
            return "ella misma";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message() {
            return "No se pudo eliminar el espacio de trabajo.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title() {
            return "Revisar gramática mientras escribo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_label(object p0) {
            return string.Format("Ya existe un archivo en {0}", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_NAME() {
            return "Establecer el nombre de Borrar grupo";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title() {
            return "Cambiar destino de la diapositiva";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(object p0) {
            return string.Format("«{0}» se inauguró como un espacio de trabajo local", p0);
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3015_title() {
            return "720p30 (1,5 Mbps)";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title() {
            return "Almeria";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title() {
            return "Ninguno";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title() {
            return "Sala";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label() {
            return "No se pudo realizar la captura en el disco porque no tiene espacio suficiente.";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE() {
            return "(No reemplazar)";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title() {
            return "Convertir acción del medio en elemento de la diapositiva";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_IN() {
            return "Establecer transición de integración";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title() {
            return "Ubicación de archivos de soporte";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title() {
            return "Importar PowerPoint sin fondos de diapositiva";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION() {
            return "Establecer destino de marcador de reproducción vinculado";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title() {
            return "Reconectando";
        }
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_MOTION_STYLE_name() {
            return "Estilo";
        }
    }
}
