using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
	/// <value>Input |Mover forma|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE() =>
		"Mover forma";

	/// <value>Input |Eliminar macro|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACROS_REMOVE() =>
		"Eliminar macro";

	/// <value>Input |¿Quieres desactivar la transición de texto para permitir el desplazamiento de texto?|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info() =>
		"¿Quieres desactivar la transición de texto para permitir el desplazamiento de texto?";

	/// <value>Input |Agregar elemento de la lista de reproducción|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_ADD() =>
		"Agregar elemento de la lista de reproducción";

	/// <value>Input |Transición|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label() =>
		"Transición";

	/// <value>Input |Deformación de color|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_COLOR_WARP_name() =>
		"Deformación de color";

	/// <value>
	/// Output:
	/// Se reemplazará «{0}»
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0) =>
		string.Format("Se reemplazará «{0}»", p0);

	/// <value>
	/// Output:
	/// {0} No se pudieron incluir los documentos y los archivos multimedia de {1} , por lo que no aparecen en el resultado:
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1) =>
		string.Format("{0} No se pudieron incluir los documentos y los archivos multimedia de {1} , por lo que no aparecen en el resultado:", p0, p1);

	/// <value>Input |No hay actualizaciones disponibles.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE() =>
		"No hay actualizaciones disponibles.";

	/// <value>Input |Escenario|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label() =>
		"Escenario";

	/// <value>Input |Borrar medios|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title() =>
		"Borrar medios";

	/// <value>Input |Todas las pantallas del escenario|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title() =>
		"Todas las pantallas del escenario";

	/// <value>Input |Regresar a todas las pegatinas|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip() =>
		"Regresar a todas las pegatinas";

	/// <value>Input |RossTalk|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_ROSSTALK_title() =>
		"RossTalk";

	/// <value>Input |Formato|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label() =>
		"Formato";

	/// <value>Input |Modificado hace 1 mes|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH() =>
		"Modificado hace 1 mes";

	/// <value>Input |Establecer URL de la presentación|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL() =>
		"Establecer URL de la presentación";

	/// <value>Input |Reproducir:|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label() =>
		"Reproducir:";

	/// <value>Input |Abrir Ajustes de cuenta|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title() =>
		"Abrir Ajustes de cuenta";

	/// <value>
	/// Output:
	/// Este archivo es de {0} bytes. El tamaño máximo permitido es de {1} bytes.
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1) =>
		string.Format("Este archivo es de {0} bytes. El tamaño máximo permitido es de {1} bytes.", p0, p1);

	/// <value>Input |Eliminar entrada|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_REMOVE() =>
		"Eliminar entrada";

	/// <value>Input |No se pudo subir el archivo|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_title() =>
		"No se pudo subir el archivo";

	/// <value>Input |Establecer acción de Borrar grupo|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP() =>
		"Establecer acción de Borrar grupo";

	/// <value>Input |Establecer espacio entre líneas|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING() =>
		"Establecer espacio entre líneas";

	/// <value>Input |Nombre del evento|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder() =>
		"Nombre del evento";

	/// <value>Input |Esperamos que inicies sesión en tu navegador en…|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message() =>
		"Esperamos que inicies sesión en tu navegador en…";

	/// <value>Input |Mantener el último cuadro|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title() =>
		"Mantener el último cuadro";

	/// <value>Input |Cantidad de efecto borroso|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION() =>
		"Cantidad de efecto borroso";

	/// <value>Input |Nuevo elemento multimedia…|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title() =>
		"Nuevo elemento multimedia…";

	/// <value>Input |Activar las pantallas automáticamente al iniciar|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title() =>
		"Activar las pantallas automáticamente al iniciar";

	/// <value>
	/// Output:
	/// {0} es una dirección IP inválida. Ingresa una dirección IP válida.
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0) =>
		string.Format("{0} es una dirección IP inválida. Ingresa una dirección IP válida.", p0);

	/// <value>Input |ProPresenter no pudo verificar los nombres de los espacios de trabajo en la nube de tu organización, por lo que este espacio de trabajo permanecerá en este dispositivo. Puedes trasladarlo a la nube más adelante.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message() =>
		"ProPresenter no pudo verificar los nombres de los espacios de trabajo en la nube de tu organización, por lo que este espacio de trabajo permanecerá en este dispositivo. Puedes trasladarlo a la nube más adelante.";

	/// <value>Input |Haz clic para vincular medios|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THUMBNAIL_OVERLAY_RELINK_MEDIA_title() =>
		"Haz clic para vincular medios";

	/// <value>Input |Verde|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_GREEN_name() =>
		"Verde";

	/// <value>Input |Iniciado|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_STARTED_title() =>
		"Iniciado";

	/// <value>Input |Automático|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label() =>
		"Automático";

	/// <value>Input |Exportar como paquete...|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title() =>
		"Exportar como paquete...";


	/// <value>Input |Todos los eventos del calendario|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR() =>
		"Todos los eventos del calendario";

	/// <value>Input |Conflictos|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title() =>
		"Conflictos";

	/// <value>Input |Magnetic Filings|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_MAGNETIC_FILINGS_name() =>
		"Magnetic Filings";

	/// <value>Input |Reportar un problema|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button() =>
		"Reportar un problema";

	/// <value>Input |Ya iniciaste sesión, pero tu organización no cuenta con una suscripción activa a ProPresenter. Se mostrarán marcas de agua en las salidas y los espacios de trabajo en la nube no estarán disponibles.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_UNLICENSED_SUCCESS_label() =>
		"Ya iniciaste sesión, pero tu organización no cuenta con una suscripción activa a ProPresenter. Se mostrarán marcas de agua en las salidas y los espacios de trabajo en la nube no estarán disponibles.";

	/// <value>Input |Insertar salto de diapositiva|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title() =>
		"Insertar salto de diapositiva";

	/// <value>Input |No se detectó conexión de red.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_NO_NETWORK_text() =>
		"No se detectó conexión de red.";

	/// <value>Input |Entrada de video|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title() =>
		"Entrada de video";

	/// <value>Input |Guardar en etiquetas globales|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label() =>
		"Guardar en etiquetas globales";

	/// <value>Input |Borra la capa de audio|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description() =>
		"Borra la capa de audio";

	/// <value>Input |Establecer Ajuste vertical de máscara de relleno de línea|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT() =>
		"Establecer Ajuste vertical de máscara de relleno de línea";

	/// <value>Input |¡El nombre de la pantalla no es válido!|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message() =>
		"¡El nombre de la pantalla no es válido!";

	/// <value>Input |Mapeo...|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title() =>
		"Mapeo...";

	/// <value>
	/// Output:
	/// Descargando {0} de iCloud. Si seleccionas abandonar, se interpretará que el archivo no existe.
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UBIQUITY_ICLOUD_DOWNLOADING_info(object p0) =>
		string.Format("Descargando {0} de iCloud. Si seleccionas abandonar, se interpretará que el archivo no existe.", p0);

	/// <value>Input |Agrega una etiqueta para que sea fácil de encontrar y aparezca en todas partes.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_TAGS_description() =>
		"Agrega una etiqueta para que sea fácil de encontrar y aparezca en todas partes.";

	/// <value>Input |Finalizar dibujo|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_END_DRAWING_title() =>
		"Finalizar dibujo";

	/// <value>Input |Observador|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_OBSERVER_title() =>
		"Observador";

	/// <value>Input |Etiquetas|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SLIDE_LABEL_title() =>
		"Etiquetas";

	/// <value>Input |Bloquear proporción de aspecto|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO() =>
		"Bloquear proporción de aspecto";

	/// <value>Input |Comenzar a hablar|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title() =>
		"Comenzar a hablar";

	/// <value>Input |Reiniciar|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button() =>
		"Reiniciar";

	/// <value>Input |Revisar ahora|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title() =>
		"Revisar ahora";

	/// <value>Input |Tokens disponibles|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title() =>
		"Tokens disponibles";

	/// <value>Input |Ajustar diapositiva|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title() =>
		"Ajustar diapositiva";

	/// <value>Input |Configurar los ajustes de párrafo|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS() =>
		"Configurar los ajustes de párrafo";

	/// <value>Input |Volver a activar|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label() =>
		"Volver a activar";

	/// <value>Input |La configuración de la acción de la entrada de audio no es válida|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_ERROR_tooltip() =>
		"La configuración de la acción de la entrada de audio no es válida";

	/// <value>Input |Importar PowerPoint|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_title() =>
		"Importar PowerPoint";

	/// <value>Input |Texto|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_TEXT_title() =>
		"Texto";

	/// <value>Input |No se puede renombrar Borrar grupo|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title() =>
		"No se puede renombrar Borrar grupo";

	/// <value>Input |El nombre del espacio de trabajo no puede estar en blanco.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title() =>
		"El nombre del espacio de trabajo no puede estar en blanco.";

	/// <value>Input |No disponible|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label() =>
		"No disponible";

	/// <value>Input |Establecer modo único de grupo de prop|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_SINGLEMODE() =>
		"Establecer modo único de grupo de prop";

	/// <value>Input |Flicker (|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_FLICKER_name() =>
		"Flicker (";

	/// <value>Input |Colección preestablecida|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_COLLECTION_DEFAULT_name() =>
		"Colección preestablecida";

	/// <value>Input |Instalar actualización|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title() =>
		"Instalar actualización";

	/// <value>Input |Canal del dispositivo|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label() =>
		"Canal del dispositivo";

	/// <value>Input |Todo de una vez|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title() =>
		"Todo de una vez";

	/// <value>
	/// Output:
	/// {0}: el servicio en la nube devolvió un error
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail(object p0) =>
		string.Format("{0}: el servicio en la nube devolvió un error", p0);

	/// <value>Input |Borrar vista en miniatura|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip() =>
		"Borrar vista en miniatura";

	/// <value>Input |Inspector...|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title() =>
		"Inspector...";

	/// <value>
	/// Output:
	/// No pudimos terminar de enviar las presentaciones de {0} a ProDisplay. Las que ya se habían enviado siguen ahí.
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message(object p0) =>
		string.Format("No pudimos terminar de enviar las presentaciones de {0} a ProDisplay. Las que ya se habían enviado siguen ahí.", p0);

	/// <value>Input |480p30 (2 Mbps)|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_480P302_title() =>
		"480p30 (2 Mbps)";

	/// <value>Input |Insertar efecto|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_EFFECT_INSERT() =>
		"Insertar efecto";

	/// <value>
	/// Output:
	/// ProPresenter requiere acceso a "{0}". Asegúrate de tener permisos apropiados para acceder a esa carpeta y a los archivos que contiene.
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FOLDER_PERMISSION_ALERT_message(object p0) =>
		string.Format("ProPresenter requiere acceso a \"{0}\". Asegúrate de tener permisos apropiados para acceder a esa carpeta y a los archivos que contiene.", p0);

	/// <value>Input |No se ha agregado nada a tu biblioteca. Revisa tu conexión a Internet e inténtalo de nuevo.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message() =>
		"No se ha agregado nada a tu biblioteca. Revisa tu conexión a Internet e inténtalo de nuevo.";

	/// <value>Input |Salida de onda|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_WAVE_OUT_HEADER_title() =>
		"Salida de onda";

	/// <value>Input |Cerrar|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_RECOVERY_CLOSE_BUTTON_title() =>
		"Cerrar";

	/// <value>Input |Agregar acción|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_ADD_button() =>
		"Agregar acción";

	/// <value>Input |Referencia|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_REFERENCE_title() =>
		"Referencia";

	/// <value>Input |HDR - Rec. 2100 HLG|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title() =>
		"HDR - Rec. 2100 HLG";

	/// <value>Input |URL|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label() =>
		"URL";

	/// <value>Input |Compartir análisis de ProPresenter|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_title() =>
		"Compartir análisis de ProPresenter";

	/// <value>Input |Tema:|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TEMPLATE_title() =>
		"Tema:";

	/// <value>Input |En blanco|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title() =>
		"En blanco";

	/// <value>Input |ProRes 422 Proxy|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title() =>
		"ProRes 422 Proxy";

	/// <value>Input |Emparejar nombre de elemento|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title() =>
		"Emparejar nombre de elemento";

	/// <value>
	/// Output:
	/// Redondez: {0}%
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_POPOVER_ROUNDNESS_label(object p0) =>
		string.Format("Redondez: {0}%", p0);

	/// <value>Input |Editar texto|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_EDIT_TEXT_title() =>
		"Editar texto";

	/// <value>Input |Explora los recursos que se indican a continuación para aprovechar al máximo la nube.
	/// Haz clic en «Comenzar» para empezar a usar ProPresenter.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message() =>
		"Explora los recursos que se indican a continuación para aprovechar al máximo la nube.\nHaz clic en «Comenzar» para empezar a usar ProPresenter.";

	/// <value>Input |Error de inicio desconocido|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title() =>
		"Error de inicio desconocido";

	/// <value>
	/// Output:
	/// {0} que no se pudo actualizar
	/// </value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title(object p0) =>
		string.Format("{0} que no se pudo actualizar", p0);

	/// <value>Input |Descargas|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title() =>
		"Descargas";

	/// <value>Input |Comportamiento|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title() =>
		"Comportamiento";

	/// <value>Input |Establecer formato de fecha del reloj del sistema|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT() =>
		"Establecer formato de fecha del reloj del sistema";

	/// <value>Input |La capa de audio se pausa/reanuda si el medios tiene audio|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title() =>
		"La capa de audio se pausa/reanuda si el medios tiene audio";

	/// <value>Input |Algunas cosas han cambiado|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_title() =>
		"Algunas cosas han cambiado";

	/// <value>Input |Importación del espacio de trabajo completada|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title() =>
		"Importación del espacio de trabajo completada";

	/// <value>Input |No se puede realizar la conversión a la nube|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title() =>
		"No se puede realizar la conversión a la nube";

	/// <value>Input |T|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_TONE_BUTTON_title() =>
		"T";

	/// <value>Input |Archivos adjuntos|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title() =>
		"Archivos adjuntos";

	/// <value>Input |Instalando el codificador de Almeria.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message() =>
		"Instalando el codificador de Almeria.";

	/// <value>Input |Ya existe una carpeta con este nombre.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title() =>
		"Ya existe una carpeta con este nombre.";

	/// <value>Input |Mover máscaras|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MASK_MOVE_plural() =>
		"Mover máscaras";

	/// <value>Input |Cancelar|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_CANCEL_BUTTON_title() =>
		"Cancelar";

	/// <value>Input |Listas de reproducción multimedia: Todas|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS() =>
		"Listas de reproducción multimedia: Todas";

	/// <value>Input |Transición de Props|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROPS_TRANSITION_BUTTON_tooltip() =>
		"Transición de Props";

	/// <value>Input |Cambiar volumen del audio|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME() =>
		"Cambiar volumen del audio";

	/// <value>Input |Texto...|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title() =>
		"Texto...";

	/// <value>Input |El dispositivo no es compatible con ProPresenter|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_REQUIRES_METAL_message() =>
		"El dispositivo no es compatible con ProPresenter";

	/// <value>Input |Selecciona las bibliotecas ProPresenter anteriores que quieras importar. Puedes cambiar la "Nueva ubicación" de la biblioteca en la tabla que aparece a continuación.|</value>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label() =>
		"Selecciona las bibliotecas ProPresenter anteriores que quieras importar. Puedes cambiar la \"Nueva ubicación\" de la biblioteca en la tabla que aparece a continuación.";
}
