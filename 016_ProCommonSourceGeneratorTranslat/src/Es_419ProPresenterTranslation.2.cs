namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
    {
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title()
    	{
    		return "Mapa MIDI";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL()
    	{
    		return "Eliminar todas las disposiciones";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title()
    	{
    		return "Presentación";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_SLIDE_REFLOW_BREAK()
    	{
    		return "Salto de diapositiva";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info()
    	{
    		return "El espacio de trabajo, o la biblioteca o lista de reproducción a la que se iba a guardar, cambió antes de que se guardara la presentación de la Biblia. Intenta guardarla de nuevo.";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title()
    	{
    		return "Transiciones...";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE()
    	{
    		return "Establecer tamaño de fuente";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0)
    	{
    		return string.Format("ProPresenter no pudo abrir «{0}», por lo que abrió otro espacio de trabajo en su lugar. Regresa a ese espacio para volver a intentarlo.", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title()
    	{
    		return "Todas las diapositivas";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder()
    	{
    		return "Selecciona un dispositivo de salida...";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title()
    	{
    		return "Serie";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title()
    	{
    		return "Nuevo NDI";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_EXPORT_THEMES_FILE_name()
    	{
    		return "Tema";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0)
    	{
    		return string.Format("Cuenta regresiva a {0}", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title()
    	{
    		return "Propiedades";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info()
    	{
    		return "Esta acción establecerá tus ajustes según la última copia de seguridad.";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info()
    	{
    		return "No se han podido cargar algunos recursos de la aplicación. Vuelve a instalar ProPresenter en la carpeta «Aplicaciones». Si el problema persiste, intenta volver a descargar el instalador.";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label()
    	{
    		return "Borde inferior";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title()
    	{
    		return "Escenario + Audiencia";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TRANSITIONS_FLIP_name()
    	{
    		return "Voltear";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info()
    	{
    		return "Restablecer la fecha y hora actuales. ProPresenter se cerrará.";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0)
    	{
    		return string.Format("Se abrió tu espacio de trabajo y se transfirieron todos los demás elementos. Estos elementos no se transfirieron:\n\n{0}\n\n. Siguen estando en tu espacio de trabajo anterior, que no se modificó.", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description()
    	{
    		return "Borrar la capa de mensajes";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE()
    	{
    		return "Establecer tipo de sombra";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message()
    	{
    		return "En pausa";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE()
    	{
    		return "Mover entrada de audio";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TRANSITIONS_DISSOLVE_toolip()
    	{
    		return "Disolver";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER()
    	{
    		return "Establecer marcador de reproducción vinculado";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title()
    	{
    		return "Diapositiva en blanco";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0)
    	{
    		return string.Format("Importando {0}", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title()
    	{
    		return "Tiempo del marcador de reproducción";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0)
    	{
    		return string.Format("Conversión de documentos en «{0}»", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title()
    	{
    		return "ProRes 422 HQ";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label()
    	{
    		return "Dirección base:";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title()
    	{
    		return "Activar prop";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message()
    	{
    		return "ProPresenter no pudo crear un nuevo espacio de trabajo. Tu espacio de trabajo actualizado sigue abierto y tu espacio de trabajo anterior no se modificó.";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0)
    	{
    		return string.Format("El aspecto denominado \"{0}\" está activo.\n\nCambiar el aspecto activo", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title()
    	{
    		return "Mostrar en biblioteca";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNIFIED_ONBOARDING_FUN_LINE_21()
    	{
    		return "Apagarlo y volver a encenderlo…";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title()
    	{
    		return "Salidas";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label()
    	{
    		return "Diapositiva:";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title()
    	{
    		return "Ruta";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_CLOUD_COMING_SOON_CLOUD_title()
    	{
    		return "Nube";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title()
    	{
    		return "Puerto";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message()
    	{
    		return "Ingresa una contraseña";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0)
    	{
    		return string.Format("«{0}» se editó en una versión más reciente de ProPresenter.\n\nActualiza ProPresenter para abrirlo.", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MACRO_COLLECTION_DEFAULT_name()
    	{
    		return "Colección preestablecida";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label()
    	{
    		return "Dirección";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip()
    	{
    		return "Agregar versículo anterior";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label()
    	{
    		return "Reconectar automáticamente";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural()
    	{
    		return "Eliminar elementos de la lista de reproducción";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_FILL_LINK_TIMECODE_STATUS_title()
    	{
    		return "Color de estado del código de tiempo";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label()
    	{
    		return "Audio:";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_TEXT_STYLES_SET_FONT()
    	{
    		return "Establecer fuente";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND()
    	{
    		return "Activar diapositiva";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title()
    	{
    		return "Escuchar en Principal";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title()
    	{
    		return "Ninguno";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_EDITOR_BUILD_IN_subtitle()
    	{
    		return "Integración";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip()
    	{
    		return "Agregar diapositiva";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_GLOBAL_DELETE_ALL_title()
    	{
    		return "Eliminar todo";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation()
    	{
    		return "Los valores positivos se alejan del centro de la pantalla.";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label()
    	{
    		return "Fecha";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0)
    	{
    		return string.Format("Si el problema persiste, comunícate con Brightline Studio al {0}.", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title()
    	{
    		return "Objeto de la diapositiva";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title()
    	{
    		return "Importar presentación";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message()
    	{
    		return "Suscripción vencida";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label()
    	{
    		return "Seleccionar colección de macros:";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description()
    	{
    		return "Establecer valores de duración de transición en 1-255";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_HELPER_NEVER_STARTED_ALERT_info()
    	{
    		return "macOS no inició el proceso auxiliar que utiliza ProPresenter para administrar los archivos multimedia. Reinicia tu Mac o, en Ajustes del sistema > General > Elementos de inicio, desactiva y vuelve a activar el interruptor junto a ProPresenter; luego, haz clic en «Reintentar».";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title()
    	{
    		return "De Finder…";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label()
    	{
    		return "Borde superior";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_MESSAGES_ADD()
    	{
    		return "Agregar mensaje";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MAIN_MENU_EDIT_DUPLICATE_title()
    	{
    		return "Duplicar";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_DAMAGED_DOCUMENT_info(object p0)
    	{
    		return string.Format("Una parte del archivo «{0}» está dañada y no se pudo leer, por lo que ProPresenter no guardará los cambios que realices en él. Aún puedes ver y presentar el resto del contenido, pero los cambios que realices no se guardarán y se perderán la próxima vez que abras ProPresenter. Nada de lo que ya estaba en el archivo ha sido modificado. Ponte en contacto con el servicio de soporte para obtener ayuda para recuperarlo.", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title()
    	{
    		return "Referencias de los versículos";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS()
    	{
    		return "Todos los temporizadores";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object p0)
    	{
    		return string.Format("Presentaciones: {0}", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title()
    	{
    		return "Eliminar logo";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label()
    	{
    		return "El tamaño seleccionado no coincide con ninguna de las pantallas configuradas";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TRANSITIONS_NONE_AVAILABLE_label()
    	{
    		return "No hay transiciones disponibles";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title()
    	{
    		return "Conseguir Prémium";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title()
    	{
    		return "Cambiar fuente";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title()
    	{
    		return "RTS";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title()
    	{
    		return "Fallo del núcleo de Bootstrap";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_EDITOR_TEXT_ALIGNMENT()
    	{
    		return "Establecer alineación";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title()
    	{
    		return "Guardar";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0)
    	{
    		return string.Format("{0}!", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title()
    	{
    		return "Espacio de trabajo eliminado de la lista";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title()
    	{
    		return "Destino";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title()
    	{
    		return "No se restauró el nombre del espacio de trabajo";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label()
    	{
    		return "Almacenamiento en la nube";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title()
    	{
    		return "Cambiar nombre";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title()
    	{
    		return "Suscribirse";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title()
    	{
    		return "Subrayado";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MEDIA_COMPLETION_TARGET_NONE_title()
    	{
    		return "Ninguno";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM()
    	{
    		return "Establecer Fuente del elemento de la lista";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title()
    	{
    		return "Mostrar presentación activada";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_COMMUNICATION_DEVICE_AMP_title()
    	{
    		return "AMP";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0)
    	{
    		return string.Format("Se requiere al menos un modificador de \"{0}\"", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TRANSITIONS_FIREFLIES_name()
    	{
    		return "Fireflies";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_EFFECT_PARAMETER_CENTER_Y_name()
    	{
    		return "Centro Y";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title()
    	{
    		return "Migrar";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title()
    	{
    		return "Salto en versículo nuevo";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title()
    	{
    		return "Transmitir";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0)
    	{
    		return string.Format("Aspecto '{0}' no encontrado", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label()
    	{
    		return "Siguiente diapositiva";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message()
    	{
    		return "Puedes asignar solo un macro para activar al inicio.";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title()
    	{
    		return "Temas...";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0)
    	{
    		return string.Format("Después de {0} segundos", p0);
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title()
    	{
    		return "Organización";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title()
    	{
    		return "Compartir reportes de fallas";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES()
    	{
    		return "Temas";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label()
    	{
    		return "Notas de lanzamiento:";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label()
    	{
    		return "Editor";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title()
    	{
    		return "Dramático";
    	}
    	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title()
    	{
    		return "La capa de audio se borra para todos los medios";
    	}
    }
}
