using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation 
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_REGISTRATION_SEAT_ACTIVATED_label() => "Tu cuenta de presentador ya está activada.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_BUILD_START_TYPE_WITH_SLIDE_title() => "Con la diapositiva";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_LIBRARY_MOVE_ITEM() => "Mover elemento de biblioteca";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_THEMES_MENU_NEW_THEME_title() => "Tema nuevo...";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TO_TIME() => "Establecer tiempo de finalización";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TEXT_LINK_CAPTURE_STATUS_PLACEHOLDER_title() => "Estado de captura";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TEXT_LINK_FILE_FEED_title() => "Archivo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_PROPS() => "Desactivar props";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_ACTIVATION_label() => "Activación del espacio de trabajo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_SONGSELECT_MANUALLY_REPORT_BUTTON_title() => "Reportar manualmente";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_LIBRARY_PLAYLIST_NEW_PLACEHOLDER_name() => "Marcador de posición";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_message( object p0 ) => string.Format("Este espacio de trabajo se eliminó o se trasladó a la nube después de que se detectaran los cambios, por lo que no se reemplazó. Para recuperar tu trabajo de ProPresenter 21, importa {0} desde “Administrar espacios de trabajo”.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title() => "La capa de audio se borra si el medio tiene audio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_24_HOUR_FORMAT_title() => "24";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_BIBLE_SAVE_PRESENTATION_ERROR_description() => "No se puede guardar la presentación de la Biblia";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_message() => "¿Quieres instalar ahora el codificador de Almeria actualizado?";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_RECORDING_WINDOW_RTMP_ADDRESS_placeholder() => "rtmps://example.com/live";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_toolTip() => "Ajustar el estilo de texto de la diapositiva";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_REGISTRATION_WELCOME_label() => "Ya iniciaste sesión en tu cuenta de ProContent.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_EDGE_GUIDES_BUTTON_title() => "Mostrar guías de borde del objeto";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_GLOBAL_INSPECTOR_BUTTON_title() => "Inspector";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_LABELS_UNDO_REMOVE_plural() => "Quitar etiquetas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_LIBRARY_PLAYLIST_EXPORT_title() => "Exportar";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_ACCOUNT_ROW_SIGNED_OUT_label() => "Ha cerrado sesión";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_SYSTEM_CLOCK_SET_TIME_STYLE() => "Establecer estilo de hora";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TEXT() => "Establecer texto del reloj del sistema";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_REMOVE() => "Eliminar entrada de audio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_LOGO_BOUNCE_TEST_PATTERN_SPEED_label() => "Velocidad";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_description() => "Esto cambiará todas las repeticiones futuras del evento. ¿Seguro quieres continuar?";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNIFIED_ONBOARDING_JOIN_UPDATED_label( object p0 ) => string.Format("Actualizado {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_AMOUNT() => "Cantidad de efecto borroso";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_MESSAGES_REMOVE_ALL() => "Eliminar todo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_PRINT_OPTIONS_COLUMNS_label() => "Columnas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_tooltip() => "Mostrar números de versículos en superíndice al comienzo de cada versículo.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_MENU_INSERT_SHAPE_title() => "Forma";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_IMPORT_ERROR_IMPORT_FAILED_description() => "Error en la importación";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_ROUTING_title() => "Enrutamiento...";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_detail( object p0, object p1 ) => string.Format("{0} de {1}", p0, p1);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_info() => "Esta tecla de acceso rápido está en conflicto con la de un grupo de entradas. Igualmente, puedes establecer esta tecla de acceso rápido, pero el grupo de entradas prevalece por sobre la entrada individual. Puedes cambiar la tecla de acceso rápido del grupo de entradas en Ajustes -> Etiquetas de diapositivas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_MULTITRACKS_ERROR_SERVER_GENERIC() => "Error de servidor de MultiTracks";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_AUDIO_BIN_ADD_MENU_FROM_HLS_STREAM_title() => "De Audio Stream…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TRANSITIONS_RANDOM_SQUARES_FLICKER_name() => "Destellos de cuadrados aleatorios";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_TCP_title() => "Red (TCP)";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_UPDATES_BETA_UPDATES_DESCRIPTION_label() => "Recibe compilaciones beta que se publican con más frecuencia e incluyen funciones y mejoras que aún están en etapa de revisión de calidad. Aconsejamos que su uso en un entorno de producción real se realice con cuidado y solo después de haber realizado las pruebas necesarias.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_WORKSPACE_MIGRATION_FINALIZING_message( object p0 ) => string.Format("Finalización de la migración de «{0}»…", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_CHANGE_REFRESH_RATE() => "Cambiar frec. de actualización";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_THEMES_CREATE_WINDOW_title() => "Tema nuevo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_DOCUMENT_STAGE_MOVE_STAGE_LAYOUTS() => "Mover diseños de escenario";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_MENU_INSERT_TIMECODE_title() => "Código de tiempo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_MULTITRACKS_USER_title() => "Usuario";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label() => "Elemento anterior de la lista de reproducción:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_CODEC_label() => "Códec";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_INFO_NOT_AVAILABLE() => "No disponible";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_NAME_label() => "Hora";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_AUDIO_BIN_FOOTER_SHUFFLE_BUTTON_tooltip() => "Orden aleatorio de pistas de audio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_CLEAR_GROUP_ADD() => "Agregar Borrar grupo";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_NEW_FEATURE_TEXT_ANIMATIONS_description() => "Crea diapositivas con letras de canciones animadas y con un acabado impecable sin salir de ProPresenter. Selecciona un objeto de texto en el Editor y aplica una animación de texto del tipo «Build». A partir de ahí, muestra el texto carácter por carácter, palabra por palabra o línea por línea, configura el ritmo y la dirección, y agrega movimiento continuo para lograr un mayor impacto.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_UPDATES_NOTIFIY_WHEN_UPDATES_AVAILABLE_BUTTON_title() => "Notificarme cuando haya actualizaciones disponibles";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label() => "Seleccionar lista de reproducción de medios:";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_THEME_SLIDE_INSPECTOR_TAB_title() => "Diapositiva de tema";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_KEYMAPPING_PREFERENCES_COLUMN_COMMAND_title() => "Comando";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_PROPS_GROUP_COLLECTION_MOVE() => "Mover grupo de prop";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SCREEN_CONFIGURATION_STAGE_SCREEN_name() => "Pantalla del escenario";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_IMPORT_ERROR_PERMISSION_DENIED_description( object p0 ) => string.Format("macOS impide que ProPresenter lea los archivos multimedia siguientes:\n\n{0}\n\n. Otorga acceso a ProPresenter a la carpeta que los contiene en la configuración de Privacidad y Seguridad, y luego intenta importarlos de nuevo.", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_label() => "Biblioteca";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_info() => "Para continuar, tendrás que cambiar a una suscripción Prémium de ProContent.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_2() => "Lento pero seguro… la tortuga siempre gana…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_TYPE() => "Establecer cómo mostrar texto";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_BLUR() => "Establecer saturación de efecto borroso";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_REGISTRATION_CLOUD_EDITOR_SEAT_ACTIVATED_label() => "Tu licencia de Cloud Editor ya está activada. Puedes trabajar en los espacios de trabajo en la nube de tu organización. Los archivos generados mostrarán marcas de agua.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_CONTINUE_WITH_WATERMARKS_BUTTON_title() => "Continuar con las marcas de agua";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_SHOW_title() => "Mostrar";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_SLIDE_ELEMENT_INSERT() => "Insertar elemento de visualización";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_PRESENTATION_HEADER_MULTIPLE_ISSUES_tooltip() => "Esta presentación tiene conflictos que deben resolverse.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_CALENDAR_VIEW_CURRENT_title() => "Actual";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_RECORDING_WINDOW_STOPPING_CAPTURE_BUTTON_label() => "Deteniendo captura";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_FEATURE_REQUEST_title() => "Deseo solicitar una función";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_STAGE_LAYOUTS() => "Todos los diseños de escenario";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_label() => "Notificaciones";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_description() => "La carpeta contiene archivos multimedia, pero no se pudo agregar ninguno. Abre la carpeta para verificar que los archivos se reproduzcan.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_COMMUNICATION_DEVICE_VDCP_title() => "VDCP";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_subtitle() => "Un cambio que solo hay que hacer una vez: tu espacio de trabajo estará listo en breve.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TOOLBAR_EDITOR_PEN_label() => "Forma personalizada";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_ATTACH_FILE_TYPE_CRDT_DOCUMENTS_title() => "Datos del documento";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_PLANNING_CENTER_AUTO_DOWNLOAD_title() => "Descargar automáticamente presentaciones y medios";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TRANSITIONS_WIPE_name() => "Borrar";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_OUTPUT() => "Establecer salida de canal del audio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_MESSAGE_SET_MESSAGE() => "Establecer acción del mensaje";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TRANSITIONS_RANDOM_SQUARES_name() => "Cuadrados aleatorios";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTIST_label() => "Artista";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_RECORDING_WINDOW_UNDO_DELETE_CAPTURE_PRESET_title() => "Eliminar elementos preest. de captura";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FROM_TIME() => "Establecer tiempo de inicio";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TOOLBAR_EDITOR_MORE_tooltip() => "Más";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_MULTITRACKS_ERROR_INTERNAL_GENERAL() => "Ponte en contacto con el soporte de ProPresenter y reporta el problema.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_DEVICES_NETWORK_ADDRESS_label() => "Dirección";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE() => "Configuración del sistema";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_MAIN_MENU_VIEW_MESSAGES_title() => "Mensajes";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_DOWNLOADS_POPOVER_HIDE_POPOVER_MENU_title() => "Ocultar descargas";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_description() => "Realiza presentaciones y edita con acceso completo a los espacios de trabajo en la nube de tu organización.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_APLAY_PRODUCT_PAGE_LINK_title() => "joinamazing.com";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_ANNOUNCEMENTS() => "Activar anuncios";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_SLIDE_GUIDELINE_REPLACE() => "Reemplazar lineamiento";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_title() => "Nombre para mostrar de AirCast";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_COLOR() => "Establecer color de sombra";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_SYNC_PREFERENCES_SYNC_OPTION_PLAYLISTS_title() => "Listas de reproducción";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TRANSITIONS_ERROR_PRESET_INVALID_NAME_title() => "Nombre no válido de elemento preestablecido. Los nombres de los elementos preestablecidos deben contener al menos un carácter.";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_DELETE_title() => "Eliminar diapositiva de tema";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_label() => "Diapositiva actual";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARIES( object p0 ) => string.Format("Bibliotecas: {0}", p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EFFECT_RIPPLE_CENTER_name() => "Centro ondulado";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_TIMERS_ADD() => "Agregar temporizador";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TEST_PATTERN_HIDE_title() => "Ocultar";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_UNDO_CANVAS_GUIDELINE_MOVE() => "Mover lineamiento";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_PRIOR_EXPORT_label() => "Finalizando la exportación anterior…";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_TRANSITIONS_FADE_WHITE_name() => "Desaparecer hasta quedar blanco";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0" )]
	public string Get_EDITOR_ADD_LEFT_TABSTOP_title() => "Pestaña izq.";
}
