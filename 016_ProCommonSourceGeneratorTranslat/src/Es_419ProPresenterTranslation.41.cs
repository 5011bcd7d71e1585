#nullable enable
namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation: IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_ADD_BUTTON_tooltip()
	{
		return "Agregar macro";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_FRAMES_UNIT()
	{
		return "cuadros";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CREATE_subtitle()
	{
		return "Siempre puedes importar un espacio de trabajo heredado más adelante en la configuración del espacio de trabajo.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_GROUP_SET_COLOR()
	{
		return "Establecer color de grupo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info()
	{
		return "Si quieres agregar otra traducción, instala más Biblias.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description()
	{
		return "Las listas de reproducción inteligentes se convertirán en listas de reproducción de medios estándar y ya no se actualizarán por sí solas. Todos los archivos multimedia que antes formaban parte de las listas de reproducción inteligentes se subirán a la nube y se administrarán automáticamente.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE()
	{
		return "Eliminar grupo de prop";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_GROUP_COLOR_title()
	{
		return "Color de grupo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title()
	{
		return "Archivo de registro del programa";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title()
	{
		return "Nota";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LINES_TEST_PATTERN_title()
	{
		return "Líneas";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_WELCOME_SIGN_IN_title()
	{
		return "Iniciar sesión";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title()
	{
		return "Suscribirse a ProPresenter";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label()
	{
		return "Espaciado de cuadrícula";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title()
	{
		return "Los valores de tiempo solo pueden contener números y separadores (.,:;).";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_TWINKLE_name()
	{
		return "Twinkle (";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message()
	{
		return "No se puede acceder a los archivos necesarios";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REDO_title(object p0)
	{
		return string.Format("Rehacer {0}", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text()
	{
		return "Para continuar, deberás crear una cuenta de usuario.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0)
	{
		return string.Format("{0} artículos", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_RECOVERY_title()
	{
		return "ProPresenter se cerró de forma inesperada.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more()
	{
		return "Más información";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_NEW_INPUT_title()
	{
		return "Entrada";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title()
	{
		return "De Finder…";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title()
	{
		return "Todo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title()
	{
		return "Desvanecer hasta borrar";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_title()
	{
		return "Temas";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip()
	{
		return "Aplica la diapositiva de tema a la selección";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message()
	{
		return "Descarga de contenidos remotos";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1)
	{
		return string.Format("El tamaño proporcionado ({0} x {1}) no es válido. La altura y el ancho deben ser mayores que cero y menores que 30.000.", p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_SLIDE_COUNT_title()
	{
		return "Conteo de diapositiva";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label()
	{
		return "Comportamiento final";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_ACTIONS_CLEARED_message()
	{
		return "Las acciones no se pueden deshacer, ya que se realizaron cambios de forma remota.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_NETWORK_NAME_title()
	{
		return "Nombre de la red";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_MODE()
	{
		return "Establecer modo de temporizador";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_1()
	{
		return "Hablando con los satélites…";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1)
	{
		return string.Format("{0} de {1}", p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_ASIO_HEADER_title()
	{
		return "ASIO";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title()
	{
		return "Vista previa de pantallas";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip()
	{
		return "Establecer punto de salida en cursor de reprod.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title()
	{
		return "Elegir...";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title()
	{
		return "Bucle suave";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_VIDEO_INPUT_title()
	{
		return "Entrada de video";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip()
	{
		return "Establecer punto de entr. en cursor de reprod.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1)
	{
		return string.Format("Se realizaron cambios en ProPresenter 21 en {0} después de actualizarlo, y este espacio de trabajo no los incluye.\n\nActualízalo de nuevo para incorporarlos. Este espacio de trabajo permanece en tu lista como «{1}».", p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label()
	{
		return "La importación falló";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title()
	{
		return "Tiene tiempo restante";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title()
	{
		return "Nueva etiqueta";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD()
	{
		return "Agregar acción";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title()
	{
		return "Migración";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title()
	{
		return "Actualizaciones";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT()
	{
		return "Establecer Ajuste horizontal de máscara de relleno de línea";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title()
	{
		return "Exportar";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label()
	{
		return "Gamma";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label()
	{
		return "ProDisplay conserva todo lo que ya se había enviado";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title()
	{
		return "¿Estás usando una versión beta? ¿Quieres restablecer la versión de lanzamiento?";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title()
	{
		return "Inferior derecho";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip()
	{
		return "Editar diseños";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title()
	{
		return "Documentos";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label()
	{
		return "IZQUIERDA";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message()
	{
		return "No se pueden detectar cambios en los medios";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label()
	{
		return "Posición de inicio";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title()
	{
		return "Gestionar espacios de trabajo…";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message()
	{
		return "Este contenido requiere una membresía activa a ProContent.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title()
	{
		return "Fondo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER()
	{
		return "Alinear al centro";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural()
	{
		return "Reemplazar grupos";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR()
	{
		return "Establecer color de degradado de texto";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label()
	{
		return "Izquierda";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_BRING_FRONT_title()
	{
		return "Traer al frente";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILEIO_ERROR_GENERIC_message(object p0)
	{
		return string.Format("No se puede realizar una acción en '{0}'.\n\nReinicia ProPresenter y vuelve a intentarlo. Si el problema persiste, ponte en contacto con el soporte.", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD()
	{
		return "Agregar activador de color";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message()
	{
		return "Error";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_OLD_COLOR_name()
	{
		return "Color antiguo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description()
	{
		return "Para migrar un espacio de trabajo a la nube es necesario realizar la sincronización en la nube, la cual está actualmente en pausa. ¿Deseas reanudar la sincronización?";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label()
	{
		return "Lista de reprod.:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title()
	{
		return "Centro";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button()
	{
		return "Abrir ajustes de sistema";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS()
	{
		return "Radio de difuminado";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_WINDOW_ADD_MACROS_label()
	{
		return "Agregar macro";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label()
	{
		return "Borrar hasta dejar el logo:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message()
	{
		return "Elige una carpeta de destino antes de exportar.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(object p0)
	{
		return string.Format("Canal {0}", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation()
	{
		return "Extraído como el color de fondo en la vista previa en miniatura solamente";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message()
	{
		return "Es posible que la exportación no incluya los cambios recientes";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel()
	{
		return "Borrar filtro";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description()
	{
		return "Advertencia sobre la importación";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button()
	{
		return "Configurar más tarde";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(object p0)
	{
		return string.Format("No se pudo eliminar «{0}».", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS()
	{
		return "Establecer diseños de escenario";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip()
	{
		return "Editar tema...";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_STATCREW_title()
	{
		return "StatCrew";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title()
	{
		return "Validando la configuración del codificador...";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR()
	{
		return "Establecer color de sombra";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED()
	{
		return "Establecer trazo activado";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_WEB_label()
	{
		return "Web";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title()
	{
		return "Restablecer un temporizador";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(object p0, object p1)
	{
		return string.Format("{0} de los archivos de « {1}»", p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title()
	{
		return "Aumentar texto";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_CLEAR_title()
	{
		return "Borrar";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_COMING_SOON_PARAGRAPH_1()
	{
		return "Trabaje con su equipo desde cualquier lugar con sincronización en tiempo real en todos sus dispositivos.\nObtenga acceso anticipado a Cloud antes de que esté disponible para el resto del público.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_SCOREBOT_title()
	{
		return "Scorebot";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label()
	{
		return "Biblia";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title()
	{
		return "Reordenar las colecciones de macros";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS()
	{
		return "Todas las listas de reproducción de audio";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip()
	{
		return "Incluir listas de reproducción y datos multimedia y de audio";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title()
	{
		return "Temporizador";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip()
	{
		return "Iniciar temporizador";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL()
	{
		return "Establecer vista en miniatura";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR()
	{
		return "Establecer color de trazo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_REMOVE()
	{
		return "Eliminar Borrar grupo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip()
	{
		return "Activar o desactivar visibilidad del editor de notas de las diapositivas";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title()
	{
		return "Transiciones...";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
	{
		return "Borrar comandos";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title()
	{
		return "Dispositivos";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_KEEP_title()
	{
		return "Conservar";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title()
	{
		return "Arreglo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_USER_title()
	{
		return "Usuario";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE()
	{
		return "Cambiar forma";
	}
}
