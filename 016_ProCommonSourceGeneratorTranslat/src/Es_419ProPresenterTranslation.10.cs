using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title()
    {
        return "Biblioteca nueva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_SUBJECT_label()
    {
        return "Asunto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD()
    {
        return "Agregar disposición";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(object p0, object p1)
    {
        return string.Format("La salida {0} está en conflicto con {1}", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label()
    {
        return "Tamaños comunes";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(object p0)
    {
        return string.Format("No se puede abrir {0}.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title()
    {
        return "Idioma preferido:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button()
    {
        return "Iniciar sesión / Registrarse";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title()
    {
        return "Recordarme más tarde";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title()
    {
        return "Ha caducado";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title()
    {
        return "Cambiar el nombre del espacio de trabajo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE()
    {
        return "ProCore no está disponible.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL()
    {
        return "Eliminar todos los elementos de la lista de reproducción";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_ENABLE()
    {
        return "Activar calendario";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description()
    {
        return "Para mantener tus espacios de trabajo sincronizados entre diferentes computadoras, es necesario almacenar algunos datos de manera diferente.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title()
    {
        return "Sin referencia";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_NOT_AUTHORIZED_message(object p0)
    {
        return string.Format("No se puede acceder a '{0}'.\n\nAsegúrate de tener los permisos adecuados para acceder a este archivo.", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_MENU_title()
    {
        return "Calendario";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label()
    {
        return "Resolución:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label()
    {
        return "Iniciar temporizador:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert()
    {
        return "Los archivos de audio no son compatibles";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title()
    {
        return "Versículo 1";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS()
    {
        return "Establecer activadores de color con cuenta regresiva de audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title()
    {
        return "-- Borrar --";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title()
    {
        return "Borrar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_GRAY_COMPONENTS_name()
    {
        return "Componentes grises";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CREATE()
    {
        return "Crear forma";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_label()
    {
        return "Administrador de medios";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_title()
    {
        return "Nube";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title()
    {
        return "Nombre";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label()
    {
        return "Última versión disponible";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title()
    {
        return "No hay conexión a Internet disponible para comunicarse con el servidor ProContent";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title()
    {
        return "Ninguno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_FILL_COLOR()
    {
        return "Establecer color de relleno";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_DISABLED_ALERT_info()
    {
        return "Este código se ha deshabilitado.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title()
    {
        return "Reportar automáticamente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_VIGNETTE_name()
    {
        return "Viñeta";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_REMOVE()
    {
        return "Eliminar aspecto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title()
    {
        return "De Finder…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_DEVICES_title()
    {
        return "Abrir dispositivos...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SHATTER_name()
    {
        return "Shatter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title()
    {
        return "No abandonar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title()
    {
        return "Fuente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title(object p0)
    {
        return string.Format("Canal {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_ALL_BUTTON_title()
    {
        return "Todo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_AUDIO_MEDIA_title()
    {
        return "Audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title()
    {
        return "Destino";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT()
    {
        return "Convertir un medio en un elemento de diapositiva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_START_TRIAL_title()
    {
        return "Comience una prueba gratuita de 14 días";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMER_label()
    {
        return "Temporizadores";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ELAPSED_START_title()
    {
        return "Inicio:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_info()
    {
        return "Para continuar, se requiere la autorización de MultiTracks. Esto se canjeará por un crédito de la cuota de suscripción.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title()
    {
        return "Revisar documento ahora";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY()
    {
        return "Establecer tecla de acceso rápido de diapositiva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message()
    {
        return "Contraseña ProRemote no válida";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_LIVE_WINDOW_title()
    {
        return "Planning Center Live";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_DOWNLOADING_message(object p0)
    {
        return string.Format("Descargando archivos para «{0}»…", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_REFLECTIVENESS_name()
    {
        return "Reflectiveness (";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title()
    {
        return "Mostrar tamaño relativo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_message()
    {
        return "¿Seguro quieres restablecer los mapeos clave a los valores predeterminados?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SLIDE_COUNT()
    {
        return "Establecer Fuente de conteo de diapositivas";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED()
    {
        return "Comenzar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STARTING_title()
    {
        return "Iniciando";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(object p0)
    {
        return string.Format("ProPresenter solo puede agregar archivos de audio, video, imágenes y animaciones Lottie:\n{0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label()
    {
        return "Directo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LAUNCH_AGENTS_DISABLED_ALERT_message()
    {
        return "Procesos en segundo plano deshabilitados";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_JIRA_KEY_label()
    {
        return "Clave de emisión (p. ej., PRO-123):";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME()
    {
        return "Desactivar y luego activar con intervalo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_OFFSET_label()
    {
        return "Compensación";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(object p0)
    {
        return string.Format("Diapositiva \"{0}\" (relleno multimedia no encontrado)", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT()
    {
        return "Establecer si se debería repetir";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title()
    {
        return "Las carpetas de listas de reproducción inteligentes se guardan localmente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PREVIOUS_title()
    {
        return "Anterior";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip()
    {
        return "Cancelar descarga";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message()
    {
        return "Estableciendo conexión...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title()
    {
        return "Continuar con las marcas de agua";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title()
    {
        return "Desconocido";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title()
    {
        return "Grupo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_SIGN_IN_REQUIRED_message()
    {
        return "Inicia sesión para usar los stickers";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_NEW_LOOK_name()
    {
        return "Aspecto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_label()
    {
        return "Comienzo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_AMP_description()
    {
        return "AMP permite que la reproducción de medios se controle usando el protocolo AMP, normalmente desde un conmutador de video.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label()
    {
        return "Entradas de video";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label()
    {
        return "Fondo:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS()
    {
        return "Establecer radio de sombra";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_title()
    {
        return "Sé el profesional detrás del espectáculo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title()
    {
        return "Iniciar sesión";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title()
    {
        return "Fecha";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title()
    {
        return "S";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button()
    {
        return "Administrar el almacenamiento en la nube…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_THEMES_title()
    {
        return "Temas";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title()
    {
        return "Importar todas las diapositivas como imágenes JPEG";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title()
    {
        return "Seleccionar lista de reproducción de la biblioteca";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description()
    {
        return "Seleccionar lista de reproducción de medios en el índice 1-255";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title()
    {
        return "Escala + Difuminado";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK()
    {
        return "Bloquear proporción de aspecto";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_TAB_tooltip()
    {
        return "Papelera de audio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description()
    {
        return "Error al revincular medios";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip()
    {
        return "Voltear verticalmente";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title()
    {
        return "Saturación";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_GROUP_title()
    {
        return "Grupo";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_HIDE_title()
    {
        return "Ocultar";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title()
    {
        return "Medio";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format(object p0, object p1)
    {
        return string.Format("{0} de {1}", p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST()
    {
        return "No se puede generar una solicitud de búsqueda para el servidor MultiTracks.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info()
    {
        return "¿Quieres desactivar el recorte de texto para permitir las transiciones de texto?";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message()
    {
        return "Error interno: identificador de hardware no disponible.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message()
    {
        return "Amplía tus límites de almacenamiento en la nube y de espacio de trabajo al actualizar tu plan.";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title()
    {
        return "Está inactiva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title()
    {
        return "Algunos elementos ya se reportaron de manera automática a CCLI";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_RESUME_SYNC_title()
    {
        return "Reanudar sincronización en la nube";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_SLIDE_DELIMITER_label()
    {
        return "Diapositivas delimitadas por";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_NEW_PLAYLIST_title()
    {
        return "Lista de reproducción nueva";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label()
    {
        return "Activar macro:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title()
    {
        return "Mayúscula en cada palabra";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PASSWORD_title()
    {
        return "Contraseña:";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title()
    {
        return "Macros";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title()
    {
        return "Relleno automático usando el primer valor en cada formulario";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_MENU_title()
    {
        return "Editar";
    }
}
