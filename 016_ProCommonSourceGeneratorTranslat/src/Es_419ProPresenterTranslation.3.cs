using System.CodeDom.Compiler;



namespace Pro.Common.SourceGenerator.Translations;

/// <summary>Translation class for locale 'es-419'.</summary>
public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_NONE_tooltip()
	{
		return "Acceso directo predeterminado: ninguno";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_FOOTER_label()
	{
		return "No se realizaron cambios en ProDisplay";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_RESET_AND_START_title()
	{
		return "Restablecer e iniciar";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_title()
	{
		return "Configurar pantallas";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_MENU_ITEM_title()
	{
		return "Importar carpeta antigua de ProPresenter…";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_tooltip()
	{
		return "Borrar solo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_message()
	{
		return "Actualización del espacio de trabajo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_INVERT_COLORS_title()
	{
		return "Invertir colores";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_VIDEO_INPUT_LINK_label(object p0)
	{
		return $"Entrada de video: {p0}";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_SERVICES_mac_title()
	{
		return "Servicios";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SLIDE_ELEMENT_MATCHING_NAME_title()
	{
		return "Emparejar nombre del elemento";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_MOVE()
	{
		return "Mover Borrar grupo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIRECTORY_CREATE_ERROR_title(object p0)
	{
		return $"No se pudo crear el espacio de trabajo en el directorio de destino {p0}.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_YEAR_label()
	{
		return "Año";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MESSAGES()
	{
		return "Todos los mensajes";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_SUPERSCRIPT()
	{
		return "Superíndice";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_EDIT_THEME_title()
	{
		return "Editar tema...";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_title()
	{
		return "Grupo de destino eliminado";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYSTEM_title()
	{
		return "Sistema";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_SELECTED_PATTERN_label()
	{
		return "Patrón de prueba";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_title()
	{
		return "Ya existe otro espacio de trabajo con este nombre.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_message()
	{
		return "El contenido de MultiTracks tiene licencia para un cliente diferente.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_CLEAR_AUDIO_BUTTON_tooltip()
	{
		return "Borrar audio";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SELECT_ALL_title()
	{
		return "Seleccionar todo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_prompt()
	{
		return "1234";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_ACTIVE_message()
	{
		return "Activo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_UNIVERSE_label()
	{
		return "Universo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_SCOREBIRD_title()
	{
		return "Scorebird";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_GET_ALMERIA_DESTINATION_GROUPS_ERROR_message()
	{
		return "Error al obtener grupos de destino de Almeria. Revisa los ajustes de tu red.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_HARDWARE_FLOW_CONTROL_label()
	{
		return "Control de flujo por hardware";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_LYRICS()
	{
		return "No se puede identificar la letra de la canción de MultiTracks para importar.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILEIO_ERROR_NOT_FOUND_message(object p0)
	{
		return $"No es posible localizar '{p0}'.\n\nAsegúrate de que este archivo exista, reinicia ProPresenter y vuelve a intentarlo.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_STYLE_STANDARD_title()
	{
		return "Estándar";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_UNDO_ADD_plural()
	{
		return "Agregar Grupos";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_RUNNING_title()
	{
		return "Está funcionando";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LOADING_PROGRESS_message(object p0)
	{
		return $"Cargando «{p0}»…";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_title()
	{
		return "Mostrar pantallas de Keynote";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_RENAME()
	{
		return "Cambiar el nombre de prop";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_GENERIC_ERROR_message()
	{
		return "Se ha producido un error al procesar su solicitud.\nInténtelo de nuevo más tarde.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_UNDO_ADD()
	{
		return "Agregar dispositivo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_HEADER_title()
	{
		return "MENSAJES";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_PROPS_SHORT_title()
	{
		return "Props";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_OUTDATED_QUIT_button()
	{
		return "Salir de ProPresenter";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_label()
	{
		return "Seleccionar lista de reproducción:";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_subtext()
	{
		return "El espacio de trabajo eliminado se moverá a la Papelera.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ADD()
	{
		return "Agregar lista de reproducción";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_title(object p0)
	{
		return $"No se puede cargar {p0}";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME()
	{
		return "Establecer tiempo del activador de color";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_IP_ADDRESS_title()
	{
		return "Dirección IP";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_DESELECT_ALL_title()
	{
		return "Deseleccionar todo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_OUTPUT_RESIZE()
	{
		return "Cambiar tamaño de salida";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP()
	{
		return "Establecer acción de props";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_title()
	{
		return "Esta transmisión no responde";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_SOURCE_label()
	{
		return "Fuente:";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_KALEIDOSCOPE_3_name()
	{
		return "Caleidoscopio 3";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label()
	{
		return "Mezcla:";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_INSERT()
	{
		return "Insertar pantalla";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title()
	{
		return "Comportamiento de reproducción";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_title()
	{
		return "Exportar a ProDisplay";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title()
	{
		return "Controlar canal";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_SLIDE_MOVE_plural()
	{
		return "Mover diapositivas";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_LIGHT_POSITION_name()
	{
		return "Light Position";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural()
	{
		return "Reemplazar entradas de la línea de tiempo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_STREAM_CONNECTIVITY_NOTE_label()
	{
		return "Transmitido desde Amazing.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text()
	{
		return "Inténtalo de nuevo más tarde.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title()
	{
		return "Revisar actualizaciones";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title()
	{
		return "Configurar nivel";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title()
	{
		return "Medio";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_MEDIA_title()
	{
		return "Borrar medios";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title()
	{
		return "Desactivar el renderizado de diapositivas con la GPU";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INVALID_LIVE_VIDEO_title()
	{
		return "No se pudo obtener video en vivo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ARTNET_NET_label()
	{
		return "Red";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label()
	{
		return "Ya no estoy suscrito";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title()
	{
		return "Tamaño";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title()
	{
		return "Establecer transición";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_HOTKEY_title()
	{
		return "Tecla de acceso rápido...";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WHATSNEW_HEADER_title()
	{
		return "Novedades en ProPresenter";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title()
	{
		return "Personalizado...";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title()
	{
		return "Borrar después del último cuadro";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_COMPLETION_TARGET_NEXT_title()
	{
		return "Siguiente";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title()
	{
		return "Selecciona un dispositivo de salida...";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message()
	{
		return "Descargando el espacio de trabajo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message()
	{
		return "Para importar una lista de reproducción increíble, necesitas una cuenta.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label()
	{
		return "Posición";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info()
	{
		return "Vuelve a intentar iniciar sesión en su tuenta de MelvoVio desde los Ajustes de la cuenta.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label(object p0)
	{
		return $"{p0} Abrir";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt()
	{
		return "Nombre de entrada";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_ADD_BUILD_BUTTON_title()
	{
		return "Agregar transición...";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED()
	{
		return "Habilitar acordes";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title()
	{
		return "Desde la derecha";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title()
	{
		return "Un carácter por línea";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SEARCH_RESULTS_EMPTY_message(object p0)
	{
		return $"No se encontraron coincidencias para \"{p0}\"";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_CUT_ACTION()
	{
		return "Cortar";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label()
	{
		return "Tamaño";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_LINK_MEDIA_tooltip()
	{
		return "Vincular medios";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message(object p0)
	{
		return $"Los modificadores \"{p0}\" están reservados para todas las alternativas";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_SIZE()
	{
		return "Establecer tamaño de diapositiva";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PROP_INSPECTOR_BACKGROUND_title()
	{
		return "Fondo";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title()
	{
		return "Descargar";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_MUSIC_KEY_MAJOR()
	{
		return "Mayor";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message()
	{
		return "El codificador de Almeria está actualizado.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_90_tooltip()
	{
		return "Ir a 90 segundos";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title()
	{
		return "Cambiar tamaño";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_LIGHT_STRENGTH_name()
	{
		return "Light Strength (";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_AUDIO_DELAY_title()
	{
		return "Retraso de audio";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip()
	{
		return "Introduce el término de búsqueda para los paquetes de ProContent";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title()
	{
		return "Estribillo 2";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN()
	{
		return "Establecer pantalla de vista previa";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title()
	{
		return "Fondo anterior";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_RETRY_BUTTON_title()
	{
		return "Reintentar";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title()
	{
		return "Abrir";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_WINDOW_title()
	{
		return "Ajustes";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_KNOWLEDGE_BASE_title()
	{
		return "Base de consulta";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_INPUT_DTR_title()
	{
		return "DTR";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_info(object p0)
	{
		return $"ProPresenter no puede leer ni escribir en:\n\n{p0}\n\n. Comprueba que el elemento no esté bloqueado y que tengas los permisos adecuados.";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND()
	{
		return "Activar medios";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title()
	{
		return "Agregar a la carpeta de medios";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_SIZE()
	{
		return "Establecer tamaño";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE()
	{
		return "Establecer tipo de clave alfa";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE()
	{
		return "Establecer modo de mezcla de bordes";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button()
	{
		return "Atrás";
	}


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label()
	{
		return "Entrada";
	}
}
