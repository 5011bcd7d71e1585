using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_title()
        {
    return @"ProPresenter";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
        {
    return @"Establecer opacidad de sombra";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
        {
    return @"Establecer parpadeo del mensaje de escenario";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
        {
    return @"Mensaje de escenario";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
        {
    return @"Suscríbete hoy para gestionar tus asientos y estar siempre al día con las últimas funciones.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
        {
    return @"Abrir un nuevo espacio de trabajo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
        {
    return @"Video";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
        {
    return @"Evento nuevo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
        {
    return @"Aprenda a colaborar con la nube";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
        {
    return @"Aparece en objetos con texto vinculado ""Mensaje de escenario""";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
        {
    return string.Format(@"Transferencia · {0}%", p0);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_TIMECODE_title()
        {
    return @"Código de tiempo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
        {
    return @"简体中文";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
        {
    return @"Diseños";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
        {
    return @"Corregir ortografía automáticamente";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
        {
    return @"Ocultar ProPresenter";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
        {
    return @"Diapositiva nueva";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_AUTHOR()
        {
    return @"Establecer autor";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1)
        {
    return string.Format(@"Los estados no son iguales [{0}<>{1}]", p0, p1);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
        {
    return @"Orden de las bibliotecas y sus presentaciones";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
        {
    return string.Format("No se puede realizar una acción en '{0}':\n\n{1}\n\nReinicia ProPresenter y vuelve a intentarlo. Si el problema persiste, ponte en contacto con el soporte.", p0, p1);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
        {
    return @"Controles de video";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle()
        {
    return @"Encuentre respuestas rápidamente con artículos detallados y preguntas frecuentes.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name()
        {
    return @"Grupo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0)
        {
    return string.Format(@"Esta acción cambiará el color de todos los grupos ""{0}"".", p0);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title()
        {
    return @"Bucle desactivado";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_MARKETING_description()
        {
    return @"Con SongSelect de CCLI, accede directamente a tu cuenta de SongSelect para importar las letras y la información de la licencia y reportar automáticamente el uso de la canción con ProPresenter.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_PROPS_label()
        {
    return @"Props";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label()
        {
    return @"El objeto se muestra cuando:";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message()
        {
    return @"Esta limpieza incluye archivos de las carpetas de contenido administrado que no se encuentran en el catálogo de contenido. Solo se moverán si continúas.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title()
        {
    return @"Abrir APlay";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_title()
        {
    return @"Efectos";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description()
        {
    return @"Activar siguiente entrada en la presentación activa";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message()
        {
    return @"La exportación se canceló.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title()
        {
    return @"Desbloquear todo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural()
        {
    return @"Agregar múltiples disposiciones";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title()
        {
    return @"Descargas";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0)
        {
    return string.Format(@"Borrar después de {0}s", p0);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_SIZE_label()
        {
    return @"Tamaño";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR()
        {
    return @"Establecer comportamiento final";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0)
        {
    return string.Format(@"{0} No se pudieron incluir algunos documentos, por lo que no aparecen en el resultado:", p0);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_ALERT_message()
        {
    return @"ProPresenter desactualizado";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message()
        {
    return @"ProPresenter no pudo acceder al portapapeles. Es posible que otro programa lo esté utilizando. Inténtalo de nuevo.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message()
        {
    return @"Retener";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label()
        {
    return @"Acción";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title()
        {
    return @"Medio derecho";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description()
        {
    return @"Este evento se repite. ¿Quieres cambiar solo este evento o este y todos los eventos futuros?";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title()
        {
    return @"Seleccionar para comunicaciones";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_title()
        {
    return @"Exportar temas";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title()
        {
    return @"Todos los eventos futuros";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label()
        {
    return @"¿A qué hora ocurrió este problema?";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_DISABLE_title()
        {
    return @"Desactivar";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message()
        {
    return @"¿Seguro quieres eliminar las entradas seleccionadas de los medios?";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title()
        {
    return @"Enviar";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title()
        {
    return @"Editar aspecto...";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title()
        {
    return @"Spoken Word";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description()
        {
    return @"ProPresenter abrió la página de inicio de sesión de APlay en tu navegador. Esta página se actualizará tan pronto como hayas iniciado sesión.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title()
        {
    return @"Más información sobre ProContent >";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(object p0)
        {
    return string.Format(@"En pausa hasta {0}", p0);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title()
        {
    return @"Espacio de trabajo local";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_BLACK_title()
        {
    return @"Negro después del último cuadro";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(object p0)
        {
    return string.Format(@"Importando «{0}»…", p0);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_RESTORE_title()
        {
    return @"Restaurar";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description()
        {
    return @"Reproduce video o audio directamente desde una URL de transmisión HLS, sin necesidad de descargar ni gestionar ningún archivo. Pega el enlace y ProPresenter lo verifica de inmediato; luego lo reproduce como cualquier otro contenido multimedia, ya sea en vivo o bajo demanda.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_RED_name()
        {
    return @"Rojo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title()
        {
    return @"Degradado de texto";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE()
        {
    return @"Subrayado";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title()
        {
    return @"Copia de seguridad automática";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_FILE_title()
        {
    return @"Feed del archivo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation()
        {
    return @"muestran contenido para el escenario";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title()
        {
    return @"Editor en la nube";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_FILENAME_placeholder()
        {
    return @"Imágenes de diapositiva";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0)
        {
    return string.Format(@"Preparación de «{0}» para la migración…", p0);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message()
        {
    return @"Biblia no comprada";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title()
        {
    return @"Durante 1 hora";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_DENIED_info()
        {
    return @"Se requiere permiso para importar archivos multimedia";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_BLANK_message()
        {
    return @"El nombre del archivo no puede estar vacío.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title()
        {
    return @"Tipo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_MACROS_title()
        {
    return @"Abrir macros...";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title()
        {
    return @"Actualización completada";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title()
        {
    return @"Diseño";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_FORCE_CRASH_title()
        {
    return @"Forzar falla";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW()
        {
    return @"Directo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EDIT_MEDIA_title()
        {
    return @"Editar medios";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title()
        {
    return @"Espacio de trabajo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title()
        {
    return @"Ha finalizado";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title()
        {
    return @"Medios";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description()
        {
    return @"Se copiarán físicamente los medios importados en la carpeta Medios. De esta manera, los medios no se perderán si se edita la ruta del archivo original.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PROPERTIES_BUTTON_tooltip()
        {
    return @"Propiedades del efecto";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_title()
        {
    return @"Importar";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_THEMES_label()
        {
    return @"Seleccionar temas para exportar";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title()
        {
    return @"Todo a la vez";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label()
        {
    return @"Puerto";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description()
        {
    return @"Error al importar";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label()
        {
    return @"Paridad";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_UP_title()
        {
    return @"Regístrate";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title()
        {
    return @"Crear nuevo espacio de trabajo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural()
        {
    return @"Quitar acciones de marcador";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip()
        {
    return @"Agregar plan como lista de reproducción";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message()
        {
    return @"Cambiando fecha de finalización del evento antes de esta repetición.";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1)
        {
    return string.Format(@"Última modificación: {0}  |  {1}", p0, p1);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label()
        {
    return @"Selecciona una presentación a la vez para exportarla";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_MEDIA_title()
        {
    return @"Medios";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title()
        {
    return @"Cómo migrar a la nube";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_SLIDE_DEFAULT_NAME_name()
        {
    return @"Diapositiva de tema";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title()
        {
    return @"Pasaje en cada una";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
        {
    return @"Iniciar línea de tiempo:";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title()
        {
    return @"Grupo de destino en uso";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title()
        {
    return @"Mover a";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title()
        {
    return @"Presentación nueva";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title()
        {
    return @"Listo";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3)
        {
    return string.Format(@"{0} de {1} · {2} de {3} archivos", p0, p1, p2, p3);
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label()
        {
    return @"Detener temporizador:";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_YES_BUTTON_title()
        {
    return @"Sí";
    
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title()
        {
    return @"Mover a";
    
        }
    }
}
