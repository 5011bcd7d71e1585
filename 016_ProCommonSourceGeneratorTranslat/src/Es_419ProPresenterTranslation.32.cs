#nullable disable


namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FOCUS_TEST_PATTERN_SHOW_GRID_label() => "Mostrar cuadrícula";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_OUT_subtitle() => "Desintegración";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CLEAR_GROUP_ICON_TYPE() => "Establecer el tipo de ícono de Borrar grupo";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS() => "Establecer Ignorar videos en bucle";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME() => "Tiempo hasta el marcador";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title() => "El cambio de espacio de trabajo y la conversión a la nube no se completaron";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info(object p0) => $"Faltaba una lista de reproducción de este espacio de trabajo en esta computadora y se volvió a crear aquí. ProPresenter no pudo combinar la lista de reproducción recreadada con la copia compartida sin perder los cambios, por lo que este espacio de trabajo ahora es local. No se eliminaron datos locales y la copia en la nube no se modificó. Puedes volver a publicar este espacio de trabajo. Espacio de trabajo de\n\n: {p0}";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label() => "Corrige los nombres resaltados para continuar";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_LOGIN_BUTTON_title() => "Iniciar sesión";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title() => "Cuenta regresiva de audio";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title() => "Clave alfa";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD() => "Establecer barra por palabra";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_PRINTING_MESSAGE_label() => "Imprimiendo presentaciones";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip() => "Vista cuadricular";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label() => "Texto: Sin configurar";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label() => "Transición";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_MASK_label() => "Máscara";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title() => "Versículo 5";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_HIDE_BUTTON_title() => "Ocultar";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title() => "Nivel";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label() => "Utilizar límites de objeto para degradado";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT() => "Establecer fin del punto";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle() => "Trabaje con su equipo desde cualquier lugar gracias a la sincronización en tiempo real de presentaciones, archivos multimedia y configuraciones en todos los dispositivos. [Más información](https://www.vendor.example/account/discover-cloud)";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL() => "Establecer URL de RSS para texto en pantalla";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message() => "No se pueden procesar los datos recibidos desde Planning Center";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title() => "No se puede eliminar el espacio de trabajo";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title() => "Offset";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title() => "Fácil colaboración";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LIBRARY_MOVE_ITEM_plural() => "Mover elementos de biblioteca";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title() => "Abrir Ajustes de cuenta";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label() => "Cuadrático";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title() => "Banderas de funciones";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title() => "Error";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_PROP_SLIDE_title() => "Diapositiva del prop";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(object p0, object p1) => $"Última nota: {p0}, Intensidad: {p1}";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_PAGE_title() => "Importar";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title() => "PowerPoint como imágenes…";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP() => "Establecer bucle para línea de tiempo";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title() => "Se canceló la generación de diapositivas";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SIZE_name() => "Tamaño";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS() => "Desactivar anuncios";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title() => "Elem. preest. de captura";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button() => "Cómo regresar";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_MULTIPLE_ERRORS_message() => "Se produjeron múltiples errores.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE() => "Establecer fecha de finalización de repetición del evento";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label() => "Ingresa la dirección web de la transmisión.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING() => "Establecer Relleno horizontal de máscara de relleno de línea";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_TOLERANCE_name() => "Tolerancia";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label() => "ProPresenter está actualizado";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_ARRANGE() => "Organizar elementos";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_DISMISS_title() => "Ignorar:";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_HEAT_SIGATURE_name() => "Efecto de calor";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message() => "Cuando estés listo, puedes convertir tu espacio de trabajo a la nube desde la página «General» en la configuración de ProPresenter.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_DURATION_name() => "Duración";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title() => "Instalar codificador de Almeria";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_title() => "Actualizando ProPresenter";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ACTION_label() => "Acción";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_CITP_title() => "CITP";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip() => "Ocultar eventos repetidos";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_NO_MATCHES_text() => "Revisa la ortografía o intenta una nueva búsqueda.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip() => "Haz clic para activar Prop";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title() => "Vista previa";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ENABLED_title() => "Calendario activado";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title() => "No se pudieron codificar los datos.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title() => "Nivel blanco";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_HEADER_label() => "Agregar archivos adjuntos...";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title() => "Superior";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title() => "Comportamiento";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label() => "Radio";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title() => "Seleccionar";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_BUNDLE_title() => "Paquete de exportación";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COLOR_BARS_TEST_PATTERN_title() => "Barras de color";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip() => "Descarga en progreso";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later() => "Reiniciar más tarde";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title() => "Encontrar mi mouse";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title() => "Nueva lista de reprod.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title() => "Dejar de ocultar todos los elementos";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_RIPPLE_name() => "Ondulación";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label() => "Bibliotecas";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL() => "Establecer voltear verticalmente";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0) => $"No se pudieron escribir los datos de la imagen en: {p0}";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc() => "Muestra las pantallas de presentación de Keynote, incluso cuando la pantalla de ProPresenter está activa.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title() => "NotchLC";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH() => "Tachado";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0) => $"Se ha completado la migración de «{p0}».";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0) => $"Esta versión utiliza un nuevo formato de espacio de trabajo, por lo que es necesario actualizar «{p0}» para garantizar la compatibilidad. Tu espacio de trabajo actual se mantendrá tal como está y las versiones anteriores seguirán abriéndolo. El trabajo que realices en la versión 22 se guardará en la copia actualizada, por lo que no aparecerá en el original. La actualización puede tardar unos minutos si el espacio de trabajo es grande.\n\nSi prefieres comenzar con un nuevo espacio de trabajo, puedes importar este más adelante.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message() => "Agregar tiempo de espera de conexión";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM() => "El término de búsqueda está vacío.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TOKEN_NAME_title() => "Nombre";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_HEADER_title() => "PROPS";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title() => "Tiempo hasta el último marcador";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_POLYGON() => "Polígono";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title() => "Prop";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_NONE() => "Ninguno";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0) => $"ProPresenter ahora utiliza un nuevo formato de espacio de trabajo, por lo que es necesario actualizar «{p0}».\nTu espacio de trabajo actual se mantendrá tal como está y las versiones anteriores seguirán abriéndolo.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip() => "Vista de tabla";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_SIZE() => "Establecer tamaño de fuente";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_RECENTS_title() => "Recientes";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title() => "Tiempo transcurrido";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title() => "Cargar a Planning Center Services";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name() => "Christmas Lights";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle() => "Trabaje con su equipo desde cualquier lugar gracias a la sincronización en tiempo real de presentaciones, archivos multimedia y configuraciones en todos los dispositivos. ";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title() => "Salir del grupo";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip() => "Presentación de diapositiva";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0) => $"No pudimos completar el envío de «{p0}» a ProDisplay. No se modificó nada en tu biblioteca de ProDisplay; puedes intentarlo de nuevo.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title() => "Programa";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title() => "Continuar con las marcas de agua";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_COLOR() => "Establecer color de texto";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NOISY_ZOOM_name() => "Zoom ruidoso";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title() => "Desde la parte superior derecha";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title() => "Mapa DMX";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description() => "La importación desde las listas de reproducción de APlay es unidireccional. Los cambios que realices en ProPresenter no se envían de regreso a APlay. Los contenidos multimedia transmitidos en vivo requieren una conexión a Internet estable durante tu servicio. ¿Necesitas actualizar tus listas de reproducción antes de la transmisión? Regresa a APlay para seguir editando los contenidos multimedia de tu servicio.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0) => $"Ya existe un espacio de trabajo en la nube llamado «{p0}», por lo que este espacio de trabajo se queda en este dispositivo. Puedes cambiarle el nombre y moverlo a la nube más adelante.";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message() => "Algunas descargas están incompletas";

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label() => "Descargando actualización...";
	}
}
