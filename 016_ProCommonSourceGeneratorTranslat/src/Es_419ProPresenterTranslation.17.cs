namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_VIDEO_INPUT_title() {
            return "Entrada de video";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMERALS_label() {
            return "Numerales";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_AS_IMAGES_BUTTON_title() {
            return "PowerPoint como imágenes";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_title() {
            return "Establecer duración de la transición";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_CLOUD_title() {
            return "Nube";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_ALIGNMENT_label() {
            return "Alineación";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_RESUME_title() {
            return "Reanudar Administrador de medios";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_INTERNAL_FORM_HEADER_text() {
            return "Envía un informe de error interno. Usa el campo «Incidencias existentes» para agregar archivos adjuntos a un ticket abierto.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_AUTHORIZING_LICENSE_label() {
            return "Autorizando licencia...";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_VIDEO_INPUT_PLAYLIST_title() {
            return "Entradas de video";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_COPYRIGHT_label(object p0) {
            return string.Format("Copyright © {0} Brightline Studios. Todos los derechos reservados.", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_REMOVE() {
            return "Eliminar efecto";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATING_PROPRESENTER_label() {
            return "Activando ProPresenter...";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_DMX_title() {
            return "DMX";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_LOCATION_title() {
            return "Ubicación";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_LOADING_label() {
            return "Cargando…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message() {
            return "Todas las Biblias disponibles están en uso.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_INSERT_plural() {
            return "Insertar elementos de visualización";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title() {
            return "Error al obtener contenido de servicio";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info() {
            return "Para continuar, se requiere la autorización de MultiTracks. Esto puede canjearse por un crédito de la cuota de suscripción.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_MULTITRACKS_title() {
            return "MultiTracks…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title() {
            return "Sin señal";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message() {
            return "Solo se pueden usar letras (A-Z).";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DURATION_label() {
            return "Duración";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title() {
            return "Error interno del gestor de medios";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title() {
            return "No válido";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_label() {
            return "Fecha de última actualización";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_SECTION_title() {
            return "Idioma";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label() {
            return "Ancho";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title() {
            return "Retraso";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title() {
            return "Editor de máscara";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_GUIDELINE_REPLACE_plural() {
            return "Reemplazar lineamientos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label() {
            return "Inferior";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST() {
            return "Convertir lista de reproducción";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_title(object p0) {
            return string.Format("No se pudo ubicar \"{0}\"", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title() {
            return "Documento no encontrado.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title() {
            return "Aumentar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label() {
            return "Directo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message() {
            return "Ahora te encuentras en un nuevo espacio de trabajo en blanco, pero no se pudo eliminar el espacio de trabajo parcialmente actualizado, y ya no aparece en la lista de “Administrar espacios de trabajo”. Lo que quedó de él sigue en el disco. Tus documentos y archivos multimedia originales no sufrieron cambios.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title() {
            return "Descargar de iCloud";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title() {
            return "Parpadear cuando se muestra el mensaje";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title() {
            return "La capa de audio se pausa/reanuda para todos los medios.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_TOTAL_title() {
            return "Total";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_SAMPLE_CONTENT_LIBRARY_name() {
            return "Muestra";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_name() {
            return "Pantalla";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_GERMAN() {
            return "Deutsch";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_IDENTIFY_SCREENS_label() {
            return "Identificar pantallas";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title() {
            return "Versículo 4";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title() {
            return "El espacio de trabajo se ha creado correctamente";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title() {
            return "Configuración de pantalla";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title() {
            return "Editor de escenario";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT() {
            return "Establecer formato de cuenta regresiva de video";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BOLD() {
            return "Negrita";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title() {
            return "Mostrar acciones multimedia y colores de fondo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR() {
            return "Establecer comportamiento de reproducción";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title() {
            return "Lista de reprod. multimedia";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_WIDTH_label() {
            return "Ancho:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_LICENSE_BUTTON_title() {
            return "Licencia";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_SUBMENU_title() {
            return "Importar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_19() {
            return "Decirle a la pantalla LED que es la estrella del espectáculo…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_ISOSCELES_TRIANGLE() {
            return "Triángulo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label() {
            return "ProPresenter no puede reproducir esta URL.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK() {
            return "Establecer aspecto de audiencia";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_POLYGON_SIDES_title() {
            return "Laterales";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOGO_BOUNCE_TEST_PATTERN_title() {
            return "Rebote del logo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label() {
            return "Alineación";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title() {
            return "Puede agregar pantallas y acceder a la configuración de pantallas en cualquier momento seleccionando Pantallas > Configurar pantallas… en el menú de la aplicación.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNRESOLVED_MEDIA_info(object p0) {
            return string.Format("ProPresenter importó este documento, pero no pudo resolver las referencias a los medios incrustados en {0}.", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_NAME_COLUMN_HEADER_title() {
            return "Nombre del grupo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title() {
            return "Diapositivas por grupo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_MENU_title() {
            return "Archivo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label() {
            return "AirCast";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label() {
            return "Importar biblioteca";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title() {
            return "Seleccionar colección de props";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_BIBLES_title() {
            return "Biblias";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING() {
            return "Activar ajuste de esquina";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME() {
            return "Establecer tiempo para Ir al siguiente";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_title() {
            return "Actualización de software";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title() {
            return "Elige una carpeta para tus documentos de ProPresenter";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title() {
            return "Borrar reporte de uso";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_DOWNLOAD_CONTENT_title() {
            return "Descargar contenido";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME() {
            return "Establecer tiempo de código de tiempo base";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE() {
            return "No disponible";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_PROPS_title() {
            return "Borrar props";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_RADIUS_name() {
            return "Radio";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_MOVE_TO_TRASH_title() {
            return "Mover a la papelera";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label() {
            return "Nombre:";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ACCOUNT_TYPE_label() {
            return "Tipo de cuenta";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_INSERT_plural() {
            return "Insertar efectos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_709() {
            return "DSE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_24_HOUR_TIME_FORMAT() {
            return "Establecer 24 horas";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_title(object p0) {
            return string.Format("Deshacer {0}", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title(object p0) {
            return string.Format("Conflictos ({0})", p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_title() {
            return "No se pudo iniciar Fresh";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_ACTIVATION_RESTORED_message() {
            return "ProPresenter ha restablecido el espacio de trabajo anterior. Revisa el espacio de trabajo e inténtalo de nuevo.";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_title() {
            return "Borrar grupos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED() {
            return "Establecer canal del audio silenciado";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title() {
            return "Ángulo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ACTION_title() {
            return "Acción";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title() {
            return "Comunicación";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title() {
            return "Abrir entradas de audio...";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_ADD() {
            return "Agregar grupo";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title() {
            return "Ajustes activos";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_REMOVE_ALL() {
            return "Eliminar todas las listas de reproducción";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_ADD_NEW_SLIDE_tooltip() {
            return "Agrega diapositiva nueva";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label() {
            return "Delimitador";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title() {
            return "Primero subrayado";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ() {
            return "HDR - Rec. 2100 PQ";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button() {
            return "Abrir la configuración de la cuenta";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SHOW_BUTTON_label() {
            return "Mostrar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INTEGRATIONS_SONGSELECT_title() {
            return "SongSelect de CCLI";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_COLLECTION_UNAVAILABLE_title() {
            return "Colección no disponible";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_VISIBILITY_ENABLED() {
            return "Establecer visibilidad activada";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_START_title() {
            return "Iniciar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip() {
            return "Reporte automático programado";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_UNGROUP_title() {
            return "Desagrupar";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title() {
            return "Mover a la carpeta…";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label() {
            return "Fundir al aparecer";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_badge() {
            return "Incluido";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_PLAYLIST_POPULAR_title() {
            return "Popular";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title() {
            return "Diseño de escenario";
        }
    }
}
