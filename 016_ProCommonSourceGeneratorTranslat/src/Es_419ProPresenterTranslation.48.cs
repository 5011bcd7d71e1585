namespace Pro.Common.SourceGenerator.Translations
{
    using System.CodeDom.Compiler;

    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title()
        {
            return "Suscribirse a ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title()
        {
            return "Activador";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description()
        {
            return "No hay suficiente espacio en disco para copiar este contenido multimedia al espacio de trabajo, por lo que no es posible convertir el espacio de trabajo a la nube. Libera espacio y vuelve a intentarlo.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_INSERT()
        {
            return "Insertar transición";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title()
        {
            return "Agregar texto en modo superpuesto";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_COLOR_name()
        {
            return "Color";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_EDIT_BUTTON_toolTip()
        {
            return "Editar la presentación seleccionada";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label()
        {
            return "Arreglo vacío: arrastra y suelta aquí el token del grupo para comenzar.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR()
        {
            return "Establecer marcador de reproducción vinculado utilizando color";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title()
        {
            return "Prueba";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_DESTINATION_title()
        {
            return "¿Dónde debería estar tu espacio de trabajo?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title()
        {
            return "Elige una carpeta para esta lista de reproducción";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_active_workspace_label(object p0)
        {
            return string.Format("Espacio de trabajo activo  |  {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_ENABLED_tooltip()
        {
            return "Los acordes están disponibles.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_name()
        {
            return "Presentación nueva";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_message(object p0)
        {
            return string.Format("Error de solicitud: {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PRESENTATION_EDITOR_title()
        {
            return "Editor de presentación";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_REPLACE()
        {
            return "Reemplazar entrada";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_tooltip()
        {
            return "Este espacio de trabajo se está actualizando a un formato más reciente. Tus cambios se han guardado y se sincronizarán tan pronto como finalice la actualización. No es necesario que hagas nada.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_LOCK_title()
        {
            return "Bloquear";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_TEXT_INSPECTOR_TAB_title()
        {
            return "Texto";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_MOVE_plural()
        {
            return "Mover entradas";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_info(object p0, object p1)
        {
            return string.Format("Se produjo un error inesperado al intentar conectarse a '{0}' en el puerto '{1}'. Verifique que la dirección IP y el puerto sean correctos y vuelva a intentarlo.", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_PORTAL_LINK_title()
        {
            return "portal.joinamazing.com";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label()
        {
            return "Canal de ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message()
        {
            return "Revisa tu conexión y, luego, selecciona «Actualizar».";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title()
        {
            return "En pausa";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE()
        {
            return "Establecer dispositivo de entrada de video";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label()
        {
            return "Solo líneas";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title()
        {
            return "Error de salida";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_message()
        {
            return "Una unidad de red o una carpeta en la nube, como un servidor compartido o iCloud Drive, no responde. Si abres el explorador de archivos en este momento, es posible que ProPresenter se congele. Vuelve a conectar la unidad, espera un momento y vuelve a intentarlo, o reinicia tu Mac.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title()
        {
            return "Completo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title()
        {
            return "Después de que expire el temporizador";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title()
        {
            return "Soporte de la aplicación";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_FORMAT_PNG_label()
        {
            return "PNG (sin color de fondo de diapositiva)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE()
        {
            return "Establecer ángulo de degradado de texto";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label()
        {
            return "Haz clic en la estrella para marcar una transición como favorita";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message()
        {
            return "Activación de Biblia no exitosa";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip()
        {
            return "Esta lista de reproducción ha cambiado en APlay. Actualiza la lista de reproducción para ver la última versión.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_subtitle()
        {
            return "Ahora, unámonos a un espacio de trabajo para empezar.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_MACROS_title()
        {
            return "Macros";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_LOGIN_title()
        {
            return "Iniciar sesión";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_AUDIO_SHORT_title()
        {
            return "Audio";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural()
        {
            return "Mover grupos";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
        {
            return "Borrar comandos";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NO_INTERNET_CONNECTION_message()
        {
            return "No se detectó conexión de red";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BULB_SIZE_name()
        {
            return "Bulb Size";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title()
        {
            return "Desde el feed de RSS";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_WINDOW_WINDOWS_title()
        {
            return "Configuración de ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title(object p0)
        {
            return string.Format("{0} menú", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label()
        {
            return "Especificaciones";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_RADAR_COLOR_label()
        {
            return "Color del radar";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title()
        {
            return "Manualmente";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_RELINK_title()
        {
            return "Vincular medios desde Finder";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_PROPS_label()
        {
            return "Props:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_CREATION_message(object p0)
        {
            return string.Format("No se pudo realizar la creación de la solicitud {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SYSTEM_DEFAULT()
        {
            return "Predeterminada por el sistema";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_LOOPING_title()
        {
            return "Está en bucle";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_info()
        {
            return "El nombre de la pantalla no puede estar vacío";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_subtitle()
        {
            return "Explore estos recursos adicionales para aprovechar todo lo que ProPresenter tiene para ofrecer.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_MOVE_REDO_REFUSED_message(object p0, object p1)
        {
            return string.Format("No se pudo mover «{0}» a «{1}».", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_MOVE_plural()
        {
            return "Mover etiquetas";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_title()
        {
            return "ProRes 422";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_MENU_ITEM_title()
        {
            return "Reproducir bucle por tiempo…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_RESIZE_alert()
        {
            return "El cambio de tamaño se aplicará a todos los props. ¿Quieres continuar?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTER_BUTTON_title()
        {
            return "Registrar";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label()
        {
            return "Opacidad";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SOLID_COLOR_TEST_PATTTERN_COLOR_label()
        {
            return "Color";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_COLLECTION_ADD_name()
        {
            return "Colección nueva";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message()
        {
            return "Error al mover el recurso de PowerPoint exportado a los recursos del documento";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title()
        {
            return "Cancelar exportación";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title()
        {
            return "Iniciar volumen";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_PLACEHOLDER_name()
        {
            return "Marcador de posición";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title()
        {
            return "Escuchar multicast";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_title()
        {
            return "Nombre del espacio de trabajo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_DROP_label()
        {
            return "Cuadros faltantes:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title()
        {
            return "Marcador de posición";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_OUTLINE_VIEW_title()
        {
            return "Vista de esquema";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_SLIDE_NUMBERS_title()
        {
            return "Números de diapositivas";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H264_title()
        {
            return "H.264";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title(object p0)
        {
            return string.Format("Editar acción: {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ANGLE()
        {
            return "Establecer ángulo de sombra";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_VIDEO_INPUT_NAME_title(object p0)
        {
            return string.Format("Entrada {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_HEADER_title()
        {
            return "ProPresenter Remote";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title()
        {
            return "Instalar complemento";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title()
        {
            return "¿Está seguro de que desea limpiar los medios no vinculados?";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title()
        {
            return "Entradas";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_DOWNGRADED_message()
        {
            return "Seat bajó su calificación";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LOCKED()
        {
            return "Establecer bloqueado";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3010_title()
        {
            return "720p30 (10 Mbps)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_SCREEN_label()
        {
            return "Pantalla";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label()
        {
            return "Todo:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SKIP_title()
        {
            return "Saltar por ahora";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label(object p0)
        {
            return string.Format("{0} Importar y vincular", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip()
        {
            return "Solo instrumental. No hay letra disponible.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_title()
        {
            return "Borrar entrada de video";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip()
        {
            return "Mostrar acceso web";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title()
        {
            return "Entrada de video";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE()
        {
            return "Eliminar acción";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title()
        {
            return "Opciones";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message()
        {
            return "Error interno: promesa no cumplida de identificador de hardware";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_MOVE_plural()
        {
            return "Mover grupos";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PLAYLIST_name()
        {
            return "Lista de reproducción nueva";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_SQUARE_label(object p0, object p1)
        {
            return string.Format("Cuadrado: {0}{1}", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title()
        {
            return "Preservar formato de notas";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip()
        {
            return "Comenzar una diapositiva nueva para cada versículo.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title()
        {
            return "Asignar a todo";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_title()
        {
            return "Tipo:";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NO_BUTTON_title()
        {
            return "No";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message()
        {
            return "Esta acción detendrá de inmediato cualquier transmisión o captura en curso.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title()
        {
            return "BIBLIOTECA";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PAGE_title()
        {
            return "Cuenta";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label()
        {
            return "Activadores de colores";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip()
        {
            return "Agregar una referencia en cada diapositiva para ese versículo.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation()
        {
            return "Puedes acceder a la configuración de la pantalla en cualquier momento, seleccionando Pantallas > Configruar pantallas... en el menú de la app.";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label()
        {
            return "Actualizaciones disponibles";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title()
        {
            return "Soporte de ProPresenter";
        }
    }
}
