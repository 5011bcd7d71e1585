using System;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation {
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_title(){return "GlobalCache";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message(){return "Error inesperado";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title(){return "Superior izquierdo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title(){return "Actualización de Almeria";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title(){return "Nuevo espacio de trabajo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EXPORT_THEMES_SELECT_NONE_BUTTON_title(){return "Ninguno";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message(){return "Se necesita un plugin adicional para AirCast";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info(){return "No hay plazas disponibles para esta Biblia para esta organización.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message(Object p0, Object p1){return String.Format("{0} está vinculado con {1}. Las vinculaciones nuevas no tendrán efecto hasta que no se resuelva el conflicto.", p0, p1);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD_plural(){return "Agregar acciones";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis(){return "Duplicar";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_NEW_FEATURE_TEXT_ANIMATIONS_title(){return "Animaciones de texto";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_TRANSPORT_GO_TO_END_5_tooltip(){return "Ir a 5 segundos desde el final";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ACTION_PALETTE_CLEAR_HEADER_title(){return "Borrar acciones";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button(){return "Descargar espacio de trabajo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_GLOBAL_SHAPE_RHOMBUS(){return "Rombo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_MOVE(){return "Mover";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message(Object p0){return String.Format("El espacio de trabajo se eliminó de esta lista. Su carpeta no se borró y sigue estando en {0}.", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info(){return "Los cambios que le hagas no se guardarán. Vuelve a crearlo con un nombre diferente.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_CANVAS_ELEMENT_FEATHER_ENABLED(){return "Activar difuminado";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title(){return "Efecto borroso de fondo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label(){return "Para cada biblioteca seleccionada migrar también:";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info(Object p0){return String.Format("Se ha producido un error interno en ProPresenter. Error de\n: {0}", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_SLIDE_ELEMENT_REMOVE(){return "Eliminar elemento de visualización";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title(){return "Agrupado";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title(){return "Buen estado";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_DOCUMENT_MUSIC_KEY(){return "Configurar clave musical";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_TIME_REMAINING_title(){return "Tiene tiempo restante";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_MESSAGES_WINDOW_TEXT_PROMPT_TEXT_LABEL_title(){return "Valor:";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PROCONTENT_PLAYLIST_SEARCH_title(){return "Buscar";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EFFECT_PARAMETER_COLOR_COUNT_name(){return "Conteo de colores";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNIFIED_ONBOARDING_FUN_LINE_15(){return "Pulsar la barra espaciadora 1.284 veces (con cuidado)…";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PRO_CONTENT_MEDIA_BIN_NOT_SIGNED_IN_DOWNLOAD_text(Object p0){return String.Format("¿Ya tienes una cuenta de usuario? [Inicia sesión] ({0})", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE(){return "Eliminar entrada de la línea de tiempo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_ACCOUNT_ROW_SEAT_PRESENTER_label(){return "Asiento del presentador";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EDITOR_MENU_EDIT_TEXT_OVERLAY_MODE_title(){return "Editar texto en modo superpuesto";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_RESET_ALERT_message(){return "¿Seguro que quieres borrar todos los datos del reporte?";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_PREMULTIPLIED_title(){return "Premultiplied";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ALMERIA_UPLOAD_HEALTH_FORMAT_label(Object p0){return String.Format("Cargar estado: {0}", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_RECORDING_WINDOW_FRAMERATE_24FPS_title(){return "24 fps";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_RECORDING_WINDOW_FRAMERATE_5994FPS_title(){return "59.94 fps";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PRESENTATION_FOOTER_TIMELINE_DURATION_label(){return "Duración";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ISSUE_RESOLVER_FONTS_title(){return "Resolver fuentes faltantes";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_DELETE_MACRO_COLLECTION_title(){return "Eliminar la colección de macros";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EXPORT_IMAGES_FORMAT_JPEG_label(){return "JPEG (con color de fondo de diapositiva)";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_PAGE_NETWORK_LINK_ENABLE_title(){return "Activar enlace de red";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_info(){return "No hay textos en el portapapeles para importar";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_TEXT_STYLE_POPOVER_SHADOW_HEADER_label(){return "Sombra";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_GLOBAL_SHAPE_LINE(){return "Línea";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_709_title(){return "DSE";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_WELCOME_WINDOW_INTRO_SKIP_BUTTON_title(){return "Omitir tutorial";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CLOUDWORKSPACE_SYNC_STATUS_LAST_ACTIVE_message(Object p0, Object p1){return String.Format("Última actividad: {0} en {1}", p0, p1);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CALENDAR_VIEW_EVENT_REPEATS_label(){return "repite:";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_description(){return "Esta acción cambia la función de la barra espaciadora para reproducir o pausar y ya no ocultará las entradas de los medios en la vista de presentador.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_AUDIO_STREAM_title(){return "Transmisión de audio…";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_TRANSITIONS_REVEAL_name(){return "Revelar";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_ACCOUNT_GROUP_PROPRESENTER_title(){return "ProPresenter";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_REDO_FAILED_message(){return "No se pudo completar la acción de rehacer.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_DATA_LINK_TEXT_OPTIONS(){return "Establecer opciones de enlace de texto";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ISSUE_RESOLVER_CONTINUE(){return "Continuar";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_NO_DATE_title(){return "Sin fecha";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_CONNECT_TO_title(){return "Conectar a";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_title(Object p0){return String.Format("Eliminar acción: {0}", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title(){return "Siguiente";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_tooltip(){return "Elegir un nuevo gráfico de acorde";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_DOWNLOADS_POPOVER_RETRY_BUTTON_tooltip(){return "Reintentar descarga";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_INPUT_AUDIO_NO_DEVICE_MENU_title(){return "- No hay fuente de audio -";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TARGET(){return "Establecer objetivo de finalización de la entrada";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT(){return "Salida";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label(){return "Siguiente elemento de la lista de reproducción:";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title(){return "Vista previa del texto...";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(Object p0){return String.Format("Ocurrió un error mientras intentábamos iniciar el codificador de video. Código de error: {0}", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title(){return "Error de enlace de servicio";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title(){return "Si cambias de idioma, deberás reiniciar la app.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label(){return "Comando";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title(){return "Diapositivas por grupo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip(){return "Explora temas con ProContent.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title(){return "Vincular medios desde Finder";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_AUDIENCE_LOOK_DURATION(){return "Establecer duración de transición";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title(){return "Inicia sesión en Amazing";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title(){return "Copiar estilo de texto";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title(){return "Siguiente diapositiva";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label(){return "Abriendo PowerPoint";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_TRANSITIONS_FAVORITES_label(){return "Favoritos";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button(){return "Actualizar de nuevo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message(){return "Se importó el espacio de trabajo, pero no se pudieron importar algunos elementos:";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(Object p0){return String.Format("Importar \"{0}\"", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title(){return "Subrayar";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_EFFECTS_REPLACE_plural(){return "Reemplazar efectos";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title(){return "No se pudo abrir la lista de espacios de trabajo";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_FAILED_message(){return "No se pudo completar la acción de deshacer.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label(){return "ProPresenter solo puede acceder a transmisiones a través de https o http.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info(){return "Inténtalo de nuevo o ponte en contacto con el equipo de soporte si sigues experimentando problemas.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_TEXT_LINK_CCLI_title(){return "CCLI";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title(){return "HLG";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip(){return "Presentación nueva";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title(){return "Diapositiva";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message(){return "IP no válida";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title(){return "CTS";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label(){return "Instalando";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR(){return "Establecer color de fondo de pantalla";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_TRANSITIONS_CROSS_HATCH_name(){return "Trama cruzada";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name(){return "Eliminación del color";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title(){return "3 x 1";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label(){return "Dom.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title(){return "Finalización";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME(){return "Establecer Nombre de elemento vinculado";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_USER_FEEDBACK_WINDOW_title(){return "Enviar comentario";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL(){return "Entradas de video";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message(){return "Revisa tu cuenta de APlay.";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title(){return "Reordenar las colecciones de props";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(Object p0){return String.Format("No se puede unir a \"{0}\" en este momento. Compruebe la configuración.", p0);}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_GLOBAL_POINT_UNIT(){return "pt";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message(){return "La carga de los archivos adjuntos está en curso";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip(){return "Vista fácil";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_SETTINGS_LABELS_ADD_LABEL_title(){return "Agregar etiqueta";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label(){return "Rotación";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label(){return "Velocidad";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label(){return "Gamma";}
	[GeneratedCode("Pro.Common.SourceGenerator","1.0.0.0")] public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title(){return "Medios no administrados";}
}
