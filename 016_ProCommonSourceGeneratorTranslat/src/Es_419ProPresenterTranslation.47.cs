namespace Pro.Common.SourceGenerator.Translations;
public partial class Es_419ProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title()
    {
        return "Ocultar otras";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_title()
    {
        return "Guardar";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_POINT_REMOVE()
    {
        return "Eliminar punto";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title()
    {
        return "Buscar coincidencias con presentaciones en la biblioteca";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label()
    {
        return "Pantallas de escenario";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0)
    {
        return string.Format("Modificado por {0} hace años", p0);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_REMOVE_plural()
    {
        return "Eliminar props";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info()
    {
        return "\"Eliminar entradas\" solo las eliminará de ProPresenter. \"Mover a la papelera\" las eliminará de ProPresenter y moverá los archivos a la papelera.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description()
    {
        return "Tu suscripción a ProPresenter incluye almacenamiento en la nube. Crea un nuevo espacio de trabajo y comienza a sincronizarlo; los archivos también se guardarán en este dispositivo.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title()
    {
        return "No se pudo contactar con algunos medios de comunicación";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label()
    {
        return "Agregar entrada de video";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title()
    {
        return "Descarga de ProContent";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title()
    {
        return "Etiquetas de diaposit.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0)
    {
        return string.Format("{0} Copiar", p0);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label()
    {
        return "Agregar audio";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title()
    {
        return "Estribillo 1";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title()
    {
        return "Estadísticas de pantalla avanzadas";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNZIP_description()
    {
        return "Error al descomprimir los archivos";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title()
    {
        return "Todas mayúsculas";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label()
    {
        return "Agregar receptor de AirCast";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip()
    {
        return "Exponer este mensaje a la red";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0)
    {
        return string.Format("No se pudo crear un directorio en {0}", p0);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_IMPORT_MEDIA_label()
    {
        return "Importar medios";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description()
    {
        return "Activar activador de audio en el índice 1-255";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_ICON_TINT()
    {
        return "Color del ícono de Borrar grupo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title()
    {
        return "Activar";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
    {
        return "Las ediciones que se realicen a los grupos globales no se pueden deshacer y afectarán a todas las presentaciones que hagan referencia a este grupo.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
    {
        return "Vincular medios desde Finder";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
    {
        return "O";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
    {
        return "Deteniendo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
    {
        return "Ya existe un elemento preestablecido con ese nombre";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITIOR_NEW_SLIDE_name()
    {
        return "Diapositiva";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE()
    {
        return "Guardar";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
    {
        return "Favoritos";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
    {
        return "Actualizar más tarde";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
    {
        return "Agregar entrada de video";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
    {
        return "Eliminar forma";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
    {
        return "Establecer modo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
    {
        return "Almeria";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
    {
        return "Establecer dirección";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
    {
        return "Etiqueta";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
    {
        return "Establecer retraso de diapositiva";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
    {
        return "No se pudo cargar la página de inicio de sesión";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
    {
        return "Solo este evento";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
    {
        return "Autoborrado";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
    {
        return "Azul:";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
    {
        return "A la espera del «una cosa más» del orador…";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
    {
        return "Establecer en el cuadro actual";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
    {
        return "Mantén abierto ProPresenter hasta que termine la carga";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_30_tooltip()
    {
        return "Ir a 30 segundos";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
    {
        return "Crear grupo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(object p0)
    {
        return string.Format("No se pudo guardar la presentación de la Biblia en {0}.", p0);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(object p0)
    {
        return string.Format("¿Unirse a \"{0}\"?", p0);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECT_DISABLE()
    {
        return "Establecer efecto desactivado";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
    {
        return "Contraseña:";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ADD_plural()
    {
        return "Agregar listas de reproducción";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
    {
        return "Reproducción de video";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
    {
        return "Los espacios de trabajo mantienen todo su contenido y configuraciones perfectamente organizados en una sola instancia de ProPresenter.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
    {
        return "No se puede autorizar la presentación para su uso con la organización MultiTracks";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
    {
        return "Establecer tiempo del bucle suave";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
    {
        return "El ícono de Borrar grupo está coloreado";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHANGE_BUTTON_title()
    {
        return "Cambiar";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
    {
        return "Configuración inicial de ProPresenter 22";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
    {
        return "Controlador";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_90_tooltip()
    {
        return "Ir a 90 segundos desde el final";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CREATE_title()
    {
        return "Creemos un espacio de trabajo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
    {
        return "Cantidad de efecto borroso";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
    {
        return "Borrar anuncios";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_STAGE_title()
    {
        return "Escenario";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
    {
        return "Editar plantillas…";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
    {
        return "Macros: Todas";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_title()
    {
        return "Importando presentaciones";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
    {
        return "Čeština";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
    {
        return "Convertir a la lista de reproducción estándar";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
    {
        return "Establecer nivel verde de pantalla";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
    {
        return "Reemplazar entradas";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_RULER_BUTTON_tooltip()
    {
        return "Regla";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_MARKERS_tooltip()
    {
        return "Marcadores";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle()
    {
        return "Trabaja de manera privada en este dispositivo. No se comparte ni se sincroniza nada.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_BOOTSTRAP_ALERT_message()
    {
        return "Se ha producido un error al iniciar los servicios de ProPresenter. La aplicación se cerrará ahora. \nSi el problema persiste, póngase en contacto con el servicio de asistencia de Brightfold Labs.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_NEW_PROP_NAME_title()
    {
        return "Prop";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title()
    {
        return "Repetición";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc()
    {
        return "Ignorar los colores de fondo de la presentación y las diapositivas para todo el contenido realizado.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title()
    {
        return "Servicio de Planning Center…";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM()
    {
        return "Establecer transformación de línea";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_title()
    {
        return "Enlace de red";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title()
    {
        return "Duración del elemento entero";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title()
    {
        return "Prémium";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_LOGO_label()
    {
        return "ProPresenter";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label()
    {
        return "Cuadros por segundo:";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label()
    {
        return "Punto de salida";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_BRIGHT_name()
    {
        return "Desaparecer hasta quedar brilloso";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title()
    {
        return "BlackMagic";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE()
    {
        return "Establecer inicio de transición de elementos";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(object p0)
    {
        return string.Format("\"{0}\" ya existe en la carpeta multimedia de Brightfold Labs. ¿Quieres reemplazarlo con el que estás moviendo?", p0);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MESSAGES_title()
    {
        return "Borrar mensajes";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT()
    {
        return "Establecer visualiz. de alerta de detención de captura";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title()
    {
        return "Dispositivo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_SET()
    {
        return "Establecer dispositivos";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title()
    {
        return "Mensaje de escenario";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INTERNAL_message(object p0)
    {
        return string.Format("Hubo un error interno al importar este documento ({0})", p0);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES()
    {
        return "Archivos multimedia";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title()
    {
        return "Color del grupo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title()
    {
        return "Descargar medios";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_NO_PRESETS_title()
    {
        return "Sin elem preest.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH()
    {
        return "English";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title()
    {
        return "DTR";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_title()
    {
        return "Planning Center Live";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title()
    {
        return "Solo esta repetición";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label()
    {
        return "Para cambiar tu asiento, ve a la sección de configuración de tu cuenta.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_REMOVE()
    {
        return "Eliminar máscara";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION()
    {
        return "Descripción de la entrada de audio";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_DOWN_title()
    {
        return "Abajo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_BIBLE_SET_REFERENCE()
    {
        return "Establecer referencia de la Biblia";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title()
    {
        return "Nombre de lista de rep.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label()
    {
        return "INFERIOR";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title()
    {
        return "Después de tiempo";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help()
    {
        return "La nube requiere una conexión a Internet. Puedes trasladar tu espacio de trabajo a la nube una vez que vuelvas a tener conexión.";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label()
    {
        return "¿No estás suscrito a ProPresenter?";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title()
    {
        return "Presentación";
    }
}
