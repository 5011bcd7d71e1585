using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info()
        {
            return "La suscripción asociada a esta licencia de ProPresenter ha caducado.\n\nSe mostrarán marcas de agua en las salidas hasta que se renueve la suscripción. Los espacios de trabajo en la nube no se sincronizarán hasta que renueves la suscripción.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title()
        {
            return "Cambiar color";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_SET_plural()
        {
            return "Establecer diapositivas";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title()
        {
            return "Automático";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title()
        {
            return "Duración de reproducción en bucle";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STREAM_WINDOW_NEW_AUDIO_title()
        {
            return "Nueva transmisión de audio";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
        {
            return "Abrir ProPresenter 7 en Windows desde un Usuario que no es Administrador";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
        {
            return "El inicio de sesión en APlay no está disponible en este momento. Reinicia ProPresenter e inténtalo de nuevo.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PIXEL_UNIT()
        {
            return "px";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
        {
            return "No se puede descargar el contenido";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_MEDIA_title()
        {
            return "Medios";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0)
        {
            return string.Format("Informe completo: {0}", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
        {
            return "El inicio de sesión en APlay no se completó. Inténtalo de nuevo.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0)
        {
            return string.Format("Preparando paquete {0}", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_NO_PARAMETERS_label()
        {
            return "Sin parámetros";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SWIRL_name()
        {
            return "Swirl";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title()
        {
            return "Encabezado nuevo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title()
        {
            return "Desconocido";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title()
        {
            return "¿Quieres reanudar la captura?";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_LIVE_title()
        {
            return "En vivo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label()
        {
            return "¡Bienvenido/a";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message()
        {
            return "No se pudo crear el espacio de trabajo.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title()
        {
            return "Ancho de línea";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name()
        {
            return "Mensaje nuevo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORTING_title()
        {
            return "Importación del espacio de trabajo…";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FAILED_message()
        {
            return "No se pudieron buscar actualizaciones";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0)
        {
            return string.Format("Para descargar el espacio de trabajo «{0}», actualiza ProPresenter.", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button()
        {
            return "Crear una copia local";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_SEARCH_placeholder()
        {
            return "Buscar";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_TAB_tooltip()
        {
            return "Escenario";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label()
        {
            return "Licencias disponibles";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ADD_TEXT_title()
        {
            return "Agregar texto";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message()
        {
            return "Mientras tanto, descubre más sobre lo que ProPresenter Cloud tiene para ofrecer.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label()
        {
            return "Número de dispositivos";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc()
        {
            return "Reportar automáticamente el uso de la canción a CCLI";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_PAGE_title_alternate()
        {
            return "APlay";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title()
        {
            return "No estoy de acuerdo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description()
        {
            return "Entrada de activador en el índice 1-255";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN()
        {
            return "No has iniciado sesión. Inicia sesión en Ajustes de ProPresenter.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info()
        {
            return "La diapositiva CCLI debe tener al menos un elemento vinculado para mostrar la información de CCLI";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REFLOW_EDITOR_title()
        {
            return "Editor de redireccionamiento";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_TAB_title()
        {
            return "Prop";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_DOCUMENT_title()
        {
            return "Documento";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT()
        {
            return "Establecer formato de cuenta regresiva de audio";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description()
        {
            return "Curriculum video streams securely from APlay, so you’re always presenting the current version — just keep a stable internet connection during your service.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title()
        {
            return "Automático";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_WAVE_DISSOLVE_name()
        {
            return "Disolver en forma de ola";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PAGE_title()
        {
            return "Red";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL()
        {
            return "Intervalo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title()
        {
            return "Actualizaciones beta";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title()
        {
            return "Gestionar cuenta...";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_NO_MACROS_title()
        {
            return "Sin macros";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message()
        {
            return "Es posible que algunos archivos, como los de tipo multimedia, sigan subiéndose a la nube en segundo plano.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description()
        {
            return "Se ha producido un error que impide cargar el espacio de trabajo. Inténtalo de nuevo más tarde. Si el problema persiste, ponte en contacto con el servicio de asistencia.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_UNKNOWN()
        {
            return "Desconocido";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title()
        {
            return "LISTA DE REPRODUCCIÓN";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_DOWNLOAD_PRESENTATION_message()
        {
            return "Se está descargando la presentación desde la nube.\nEl contenido aparecerá en unos instantes.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title()
        {
            return "Temporizadores";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PARSING_label()
        {
            return "Analizando";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE()
        {
            return "Establecer color de fondo activado";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label()
        {
            return "Ancho";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR()
        {
            return "Establecer color de sombra";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title()
        {
            return "Marcadores de reproducción";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0)
        {
            return string.Format("No se pudo cargar «{0}».", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHOOSE_BUTTON_title()
        {
            return "Elegir...";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title()
        {
            return "Error de carpeta al detener";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL()
        {
            return "Establecer voltear horizontalmente";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label()
        {
            return "Texto";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title()
        {
            return "Restablecer todo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip()
        {
            return "Muestra u oculta ProContent";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title()
        {
            return "Agregar marcador";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title()
        {
            return "Mostrar estadísticas de rendimiento en la pantalla";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title()
        {
            return "Eliminar todo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_IMAGE()
        {
            return "Imagen";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title()
        {
            return "No se está reproduciendo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label()
        {
            return "Borrar hasta dejar el logo:";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description()
        {
            return "Los archivos multimedia de este espacio de trabajo aún no están listos para subirlos a la nube. Intenta volver a convertirlos en unos minutos; si sigue fallando, ponte en contacto con Soporte.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip()
        {
            return "Agregar elemento preestablecido";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0)
        {
            return string.Format("No se pudieron eliminar las siguientes presentaciones:\n\n{0}", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more()
        {
            return "Más información sobre los precios y planes de la nube…";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
        {
            return "Ir al inicio";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label()
        {
            return "Vertical";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title()
        {
            return "Iniciar sesión";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title()
        {
            return "Forma";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title()
        {
            return "Texto";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0)
        {
            return string.Format("«{0}» no se guardó", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc()
        {
            return "Renderiza las diapositivas utilizando la CPU en lugar de la GPU. Activa esta opción solo si observas artefactos rectangulares u otros fallos en la salida causados por un problema con el controlador de gráficos. Esto podría reducir el rendimiento del renderizado.\nEste cambio requiere reiniciar la aplicación.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TRANSITION_DISABLE()
        {
            return "Establecer transición desactivado";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title()
        {
            return "Sincronización de audio y video";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title()
        {
            return "Borrar hasta dejar el logo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title()
        {
            return "Presentación";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip()
        {
            return "Descargar de ProContent";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST()
        {
            return "No se puede generar una solicitud de letras de canciones al servidor MultiTracks.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STREAM_WINDOW_NEW_VIDEO_title()
        {
            return "Nueva transmisión de video";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title()
        {
            return "Editar";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SIDES_name()
        {
            return "Laterales";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title()
        {
            return "Versión";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation()
        {
            return "Extraído como el color de fondo en la vista previa en miniatura solamente";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0)
        {
            return string.Format("Espera un momento; te estamos enviando las presentaciones de {0} y sus archivos multimedia.", p0);
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label()
        {
            return "Preparación de archivos multimedia en la nube";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title()
        {
            return "Eliminar acción de medios";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title()
        {
            return "Mensajes";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_7()
        {
            return "Le pedí al técnico de sonido que bajara el volumen. Me dijo que no…";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label()
        {
            return "¿Seguro quieres cerrar sesión y quitar tu registro del codificador de Almeria?";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title()
        {
            return "Registrarse";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label()
        {
            return "Entradas de video";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_CALENDAR_title()
        {
            return "Calendario";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
        {
            return "Migrar listas de reproducción para las bibliotecas seleccionadas";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
        {
            return "Notas del operador";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_ADD()
        {
            return "Agregar ruta de acceso";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
        {
            return "Seleccionar";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
        {
            return "Tu cuenta de Planning Center no tiene permiso para ver este contenido. Intenta iniciar sesión con la cuenta de Planning Center que utilizaste para descargar este plan.";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
        {
            return "Copiar estilo";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
        {
            return "Una palabra por línea";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_HEXAGON_name()
        {
            return "Hexágono";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED()
        {
            return "Activar máscara de relleno de línea";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_PROGRESS_CORE_STARTING()
        {
            return "Inicio de la migración";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_ROTATE()
        {
            return "Rotar";
        }
    }
