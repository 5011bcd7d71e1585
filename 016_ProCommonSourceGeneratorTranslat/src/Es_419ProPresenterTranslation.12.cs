namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message()
        {
            return "Cómo revisar tu cuenta de Cloud…";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS()
        {
            return "Diseños de escenario: Todos";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_CHANGE_TRANSITION_title()
        {
            return "Cambiar";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title()
        {
            return "Templo de culto";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_label()
        {
            return "Seleccionar";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title()
        {
            return "Aún no se puede migrar a la nube";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message()
        {
            return "No se puede activar el desplazamiento de texto si hay una transición de texto ya activada";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message()
        {
            return "¿Seguro quieres eliminar todas las bibliotecas seleccionadas?";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title()
        {
            return "Espacio de trabajo";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title()
        {
            return "Fondo";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title()
        {
            return "Repetir";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_GENERAL_OAUTH()
        {
            return "SongSelect no puede procesar la solicitud en este momento. Si el problema persiste, intenta cerrar sesión y volver a ingresar a SongSelect primero en los Ajustes de ProPresenter. Si esto no ayuda, contacta al equipo de soporte y ten a mano la siguiente información:";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_VIDEO_COUNTDOWN_title()
        {
            return "Cuenta regresiva de video";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(object p0)
        {
            return string.Format("No hay transiciones disponibles en {0}", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE()
        {
            return "Establecer tipo de contenido de RSS del texto en pantalla";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_LENS_DISTORTION_name()
        {
            return "Distorsión de lentes";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title()
        {
            return "Alineación";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GAMMA_name()
        {
            return "Gamma";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title()
        {
            return "Recorte de texto";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE()
        {
            return "No se pueden abrir las licencias de terceros";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_SLIDE_NOTES_title()
        {
            return "Notas de las diapositivas";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip()
        {
            return "Busca contenidos de Biblioteca, MultiTracks y SongSelect";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_NAME()
        {
            return "Establecer nombre de evento";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title()
        {
            return "Mapa MIDI";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_MEDIA_title()
        {
            return "Medios...";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(object p0)
        {
            return string.Format("Algunos de los datos compartidos de este espacio de trabajo, como los diseños de escenario, las macros o los grupos, no se encontraban en esta computadora y se reconstruyeron aquí. ProPresenter no pudo combinar los datos reconstruidos con la copia en la nube sin perder los cambios, por lo que este espacio de trabajo ahora es local. No se eliminó ningún dato local y la copia en la nube no se modificó. Para recuperar la copia en la nube, guarda los cambios que necesites de este espacio de trabajo y luego vuelve a descargar el espacio de trabajo desde la nube. Espacio de trabajo de\n\n: {0}", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_title()
        {
            return "Calcomanías";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(object p0, object p1)
        {
            return string.Format("El tipo de archivo \"{0}\" no está permitido. Los tipos permitidos son: {1}.", p0, p1);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title()
        {
            return "Bienvenido a la nube";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(object p0)
        {
            return string.Format("Acceso denegado: {0}", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title()
        {
            return "Bucle activado";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message()
        {
            return "La exportación se detuvo antes de que terminara. Las presentaciones que ya se habían enviado a ProDisplay siguen ahí.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX()
        {
            return "Establecer mostrar desde el índice";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description()
        {
            return "Entrada de activador de medios en el índice 1-255";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title()
        {
            return "Ocultar elementos";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_SEE_ALL_action()
        {
            return "Ver todo";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label()
        {
            return "Volumen";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description()
        {
            return "Las listas de reproducción inteligentes se guardan en tu espacio de trabajo en la nube. Cada computadora elige su propia carpeta para ellas, y los archivos multimedia permanecen en esa computadora. Los archivos multimedia que utilices de una lista de reproducción inteligente en una presentación, una macro o una lista de reproducción se suben a la nube.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title()
        {
            return "Editor de tema";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD()
        {
            return "No se pudo descomprimir la descarga del codificador de Almeria.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME()
        {
            return "Establecer la duración del bucle";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label()
        {
            return "Guardar como:";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title()
        {
            return "Una integración increíble";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title()
        {
            return "Error de MultiTracks";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_CENTER_title()
        {
            return "Alinear al centro";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title()
        {
            return "Convertir a la nube";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED()
        {
            return "Establecer ningún límite en el temporizador";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title()
        {
            return "Iniciar sesión";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_POPOVER_STAR_POINT_COUNT_title()
        {
            return "Conteo de puntos";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label()
        {
            return "Bucle durante un tiempo determinado...";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_ENABLE()
        {
            return "Activar enlace de relleno";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title()
        {
            return "Omitir migración";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_PLAYLISTS_HEADER_label()
        {
            return "Listas de reproducción";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_OUTPUT_MOVE()
        {
            return "Mover salida";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label()
        {
            return "Pantalla izquierda";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title()
        {
            return "Los valores de tiempo solo pueden contener 4 secciones como máximo.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title()
        {
            return "Redireccionar";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT()
        {
            return "Efecto de fondo";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION()
        {
            return "Establecer descripción";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label()
        {
            return "Puedes encontrar el código de activación en la página final del proceso de activación. Para activar ProPresenter, inicia sesión en tu cuenta.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info()
        {
            return "Existe un conflicto entre las teclas de acceso rápido de diferentes entradas. ¿Quieres reemplazar la asignación de estas teclas?";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title()
        {
            return "Editor";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title()
        {
            return "Video (incrustado)";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description()
        {
            return "Detener la línea de tiempo de la presentación en la presentación activa";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_PAGE_title()
        {
            return "Dispositivos";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0)
        {
            return string.Format("Las letras y los acordes solo están disponibles para los suscriptores de Chart Pro con el complemento ProPresenter. También se puede alcanzar la automatización total utilizando señales MIDI de Multitracks.com que se pueden desbloquear con una suscripción de Cloud Pro. Visita {0} para obtener más información.", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title()
        {
            return "Enviar atrás";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label()
        {
            return "Línea base";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text()
        {
            return "Iniciar sesión";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_CLOSE_WINDOW_title()
        {
            return "Cerrar ventana";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title()
        {
            return "Siguiente diapositiva";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0)
        {
            return string.Format("ProPresenter cambió a «{0}» y se está ejecutando desde allí, pero parte del proceso de cambio no se completó, por lo que no se pudo convertir en un espacio de trabajo en la nube. Sigue siendo un espacio de trabajo local. Reinicia ProPresenter si algo parece estar desactualizado.", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR()
        {
            return "Establecer color de marcadores de la lista";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_COUNTDOWN_TIMERS_title()
        {
            return "Temporizadores";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title()
        {
            return "Enviar al fondo";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(object p0)
        {
            return string.Format("{0} ELEMENTOS", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip()
        {
            return "No mostrar referencia.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title()
        {
            return "Nombre de la presentación";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description()
        {
            return "Elimina de esta computadora los archivos multimedia que no se utilicen en ninguna presentación, lista de reproducción, tema, accesorio, macro o máscara, para liberar espacio. Los archivos multimedia permanecen en la nube y en tus otras computadoras, y se vuelven a descargar si los utilizas.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title()
        {
            return "Continuar";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_USER_title()
        {
            return "Usuario";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title()
        {
            return "Vistas de pantalla";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title()
        {
            return "Más información...";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_PRESENTATION_title()
        {
            return "Presentación";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label()
        {
            return "Iniciar la sincronización del espacio de trabajo actual:";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label()
        {
            return "Guía de la plantilla";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title()
        {
            return "Centro medio";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(object p0)
        {
            return string.Format("{0} más sin leer", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_VARIABLE_SET_VALUE()
        {
            return "Establecer valor";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_ALBUM()
        {
            return "Configurar álbum";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
        {
            return "La capa de audio ignora los medios en primer plano.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description()
        {
            return "Activar anterior entrada en la presentación activa";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title()
        {
            return "Instrumental";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title()
        {
            return "Agregar acción del medio...";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_description()
        {
            return "Edita y sincroniza los espacios de trabajo en la nube de tu organización. Los resultados se muestran con una marca de agua.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD_plural()
        {
            return "Agregar acciones de marcador";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_MISSING_MEDIA_title()
        {
            return "No se pudieron encontrar los medios";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUTS_title()
        {
            return "Entradas de video";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_SET_TRANSITION()
        {
            return "Establecer transición";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_message(object p0)
        {
            return string.Format("¿Estás seguro de que deseas eliminar {0} presentaciones de la biblioteca?", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_ANGLE()
        {
            return "Establecer ángulo de sombra";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_KEY_label()
        {
            return "Clave:";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_NO_PLAYLISTS_title()
        {
            return "Sin listas de reprod.";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_CHANNEL_SELECTION_FIELD_title()
        {
            return "Canal";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_title()
        {
            return "Puente";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ALBUM_label()
        {
            return "Álbum";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_DEVICE_title()
        {
            return "Dispositivo";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_REVERT_TO_DEFAULT_THEME()
        {
            return "Restablecer tema predeterminado";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_message(object p0)
        {
            return string.Format("ProPresenter se cambió a «{0}» y se está ejecutando desde ahí, pero parte del proceso de cambio no se completó. Reinicia ProPresenter si algo parece desactualizado.", p0);
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_START_CASE_title()
        {
            return "Mayúscula inicial";
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_ACTION_NAME_label()
        {
            return "Nombre de la acción";
        }
    }
}
