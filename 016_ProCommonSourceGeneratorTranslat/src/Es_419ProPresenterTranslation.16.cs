using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// A generated translation class.
/// </summary>
public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
	/// <summary>
	/// Disables the specified output for an amount of time.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION()
	{
		return "Desactiva la salida especificada durante un periodo de tiempo.";
	}

	/// <summary>
	/// ES:Todas las siguientes condiciones
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title()
	{
		return "Se cumplen todas las siguientes condiciones";
	}

	/// <summary>
	/// Edit Scale ES:Editar escala
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title()
	{
		return "Editar escala";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title()
	{
		return "Convertir en vivo";
	}

	/// <summary>
	/// Edits to global labels cannot be undone and will affect all presentations referencing this group.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label()
	{
		return "Las ediciones que se realicen a las etiquetas globales no se pueden deshacer y afectarán a todas las presentaciones que hagan referencia a este grupo.";
	}

	/// <summary>
	/// Bible copies unavailable
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message()
	{
		return "No hay ejemplares de la Biblia disponibles";
	}

	/// <summary>
	/// ORGANIZATION ES: Organización
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title()
	{
		return "Organización";
	}

	/// <summary>
	/// Input: ES:Entrada:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label()
	{
		return "Entrada:";
	}

	/// <summary>
	/// The ProPresenter 6 installation was not found on this machine.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_MIGRATION_ALERT_info()
	{
		return "La instalación de ProPresenter 6 no se encontró en esta máquina.";
	}

	/// <summary>
	/// Set Crop Inset Right ES:Establecer recuadro de recorte a la derecha
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT()
	{
		return "Establecer recuadro de recorte a la derecha";
	}

	/// <summary>
	/// ES:La salida se renderizará en SDR hasta que se reinicie la aplicación.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message()
	{
		return "La salida se renderizará en SDR hasta que se reinicie la aplicación.";
	}

	/// <summary>
	/// ES:Selecciona una colección de prop:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label()
	{
		return "Selecciona una colección de prop:";
	}

	/// <summary>
	/// ES:Universo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ARTNET_UNIVERSE_label()
	{
		return "Universo";
	}

	/// <summary>
	/// ES:Iniciar la línea de tiempo de la presentación
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title()
	{
		return "Iniciar la línea de tiempo de la presentación";
	}

	/// <summary>
	/// ES:Este código se ha desactivado.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_DEACTIVATED_ALERT_info()
	{
		return "Este código se ha desactivado.";
	}

	/// <summary>
	/// Parametrized: Are you sure you wish to remove \"{0}\" from \"{1}\"?
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info(object p0, object p1)
	{
		return string.Format("¿Está seguro de que desea eliminar \"{0}\" de \"{1}\"?", p0, p1);
	}

	/// <summary>
	/// Props Transition
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_TRANSITION()
	{
		return "Transición de grupo";
	}

	/// <summary>
	/// Lyrics & Chords
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title()
	{
		return "Letras y acordes";
	}

	/// <summary>
	/// ES:Relleno automático usando el primer valor en cada formulario
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title()
	{
		return "Relleno automático usando el primer valor en cada formulario";
	}

	/// <summary>
	/// ES:Acción de diseño de escenario no válida
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip()
	{
		return "Acción de diseño de escenario no válida";
	}

	/// <summary>
	/// Parametrized: Applying {0} to {1}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APPLY_TEMPLATE_PROGRESS_label(object p0, object p1)
	{
		return string.Format("Aplicando {0} a {1}", p0, p1);
	}

	/// <summary>
	/// ES:Editar plantilla
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title()
	{
		return "Editar plantilla";
	}

	/// <summary>
	/// Speed
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_SPEED_label()
	{
		return "Velocidad";
	}

	/// <summary>
	/// Transition
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_INSPECTOR_TAB_title()
	{
		return "Transición";
	}

	/// <summary>
	/// HAP
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_HAP_title()
	{
		return "HAP";
	}

	/// <summary>
	/// ES:Establecer fuente de etiqueta de diapositiva
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE()
	{
		return "Establecer fuente de etiqueta de diapositiva";
	}

	/// <summary>
	/// ES:Establecer título
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_TITLE()
	{
		return "Establecer título";
	}

	/// <summary>
	/// TYPE PL ES:Videos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_FILL_TYPE_VIDEO_PLURAL()
	{
		return "Videos";
	}

	/// <summary>
	/// ES:Establecer color de marcador
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_SET_COLOR()
	{
		return "Establecer color de marcador";
	}

	/// <summary>
	/// Parametrized: Modifiers \"{0}\" are reserved
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message(object p0)
	{
		return string.Format("Los modificadores \"{0}\" están reservados", p0);
	}

	/// <summary>
	/// Bridge 2
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title()
	{
		return "Puente 2";
	}

	/// <summary>
	/// Recovery failed ES:No se pudo reiniciar ProPresenter. Por favor, ábrelo de nuevo.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_RECOVERY_RESTART_FAILED_message()
	{
		return "No se pudo reiniciar ProPresenter. Por favor, ábrelo de nuevo.";
	}

	/// <summary>
	/// Video
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_VIDEO_SECTION_title()
	{
		return "Video";
	}

	/// <summary>
	/// Edit Stream
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title()
	{
		return "Editar transmisión";
	}

	/// <summary>
	/// There was an issue contacting the ProContent server.\nPlease try again in a few minutes.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text()
	{
		return "Se ha producido un error al intentar contactar con el servidor de ProContent.\nVuelve a intentarlo en unos minutos.";
	}

	/// <summary>
	/// ES:Contenido de muestra
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_SAMPLE_CONTENT_PLAYLIST_name()
	{
		return "Contenido de muestra";
	}

	/// <summary>
	/// Theme
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_THEME_title()
	{
		return "Tema";
	}

	/// <summary>
	/// Timers
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_TIMERS_title()
	{
		return "Temporizadores";
	}

	/// <summary>
	/// ES:Cambiar tamaño
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_RESIZE()
	{
		return "Cambiar tamaño";
	}

	/// <summary>
	/// ES:Abrir como copia local
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button()
	{
		return "Abrir como copia local";
	}

	/// <summary>
	/// Title
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title()
	{
		return "Título";
	}

	/// <summary>
	/// Attachment cannot be deleted.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message()
	{
		return "El archivo adjunto no se puede eliminar.";
	}

	/// <summary>
	/// ES:Intercambio de color
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_COLOR_SWAP_name()
	{
		return "Intercambio de color";
	}

	/// <summary>
	/// ES:Número de colores
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_NUMBER_OF_COLORS_name()
	{
		return "Número de colores";
	}

	/// <summary>
	/// ES:Esta exportación reemplaza la presentación existente en ProDisplay.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_message()
	{
		return "Esta exportación reemplaza la presentación existente en ProDisplay.";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_prompt()
	{
		return "Nombre del dispositivo";
	}

	/// <summary>
	/// Duration
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_DURATION_title()
	{
		return "Duración";
	}

	/// <summary>
	/// Unable to generate Song Renewal request to MultiTracks service.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SONG_RENEWAL()
	{
		return "No se puede generar una solicitud de renovación de canciones al servidor MultiTracks.";
	}

	/// <summary>
	/// ES:Error al obtener los perfiles del codificador de Almeria. Revisa los ajustes de tu red.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_GET_ALMERIA_ENCODER_PROFILES_ERROR_message()
	{
		return "Error al obtener los perfiles del codificador de Almeria. Revisa los ajustes de tu red.";
	}

	/// <summary>
	/// ES:Etiqueta de diapositiva
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_NAME_COLUMN_HEADER_title()
	{
		return "Etiqueta de diapositiva";
	}

	/// <summary>
	/// Set Paragraph Spacing Before ES:Establecer el espaciado entre párrafos antes de
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_BEFORE()
	{
		return "Establecer el espaciado entre párrafos antes de";
	}

	/// <summary>
	/// Set Always Retrigger ES:Establecer Siempre volver a activar
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_PLAYLIST_SET_ALWAYS_RETRIGGER()
	{
		return "Establecer Siempre volver a activar";
	}

	/// <summary>
	/// ES:FPS
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_FPS_label()
	{
		return "FPS";
	}

	/// <summary>
	/// ES:Papelera de audio
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_AUDIO_BIN_title()
	{
		return "Papelera de audio";
	}

	/// <summary>
	/// ES:Iniciar sesión para acceder a ProContent
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SIGN_IN_TO_ACCESS_PROCONTENT_label()
	{
		return "Iniciar sesión para acceder a ProContent";
	}

	/// <summary>
	/// ES:Transmisión de video
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_HLS_STREAM_title()
	{
		return "Transmisión de video";
	}

	/// <summary>
	/// ES:Dispositivo CoreMIDI
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_COREMIDI_DEVICE_title()
	{
		return "Dispositivo CoreMIDI";
	}

	/// <summary>
	/// Align Middle ES:Alinear con la parte media
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_MIDDLE_title()
	{
		return "Alinear con la parte media";
	}

	/// <summary>
	/// ES:Seleccionar lista de reproducción de audio:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label()
	{
		return "Seleccionar lista de reproducción de audio:";
	}

	/// <summary>
	/// Icon ES:Ícono:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_ICON_title()
	{
		return "Ícono:";
	}

	/// <summary>
	/// ES:Incluir acciones multimedia
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_IMAGES_INCLUDE_MEDIA_label()
	{
		return "Incluir acciones multimedia";
	}

	/// <summary>
	/// ES:Flecha
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_ARROW()
	{
		return "Flecha";
	}

	/// <summary>
	/// Random Pixels ES:Píxeles aleatorios
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RANDOM_PIXELS_name()
	{
		return "Píxeles aleatorios";
	}

	/// <summary>
	/// Key Value Placeholder ES:Desde clave
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_KEY_VALUE_PLACEHOLDER_title()
	{
		return "Desde clave";
	}

	/// <summary>
	/// Disable Media tooltip ES:Desactivar medios
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_BACKGROUND()
	{
		return "Desactivar medios";
	}

	/// <summary>
	/// ES:Cambiar opacidad de sombra
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OPACITY()
	{
		return "Cambiar opacidad de sombra";
	}

	/// <summary>
	/// ES:Activo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_ACTIVE_title()
	{
		return "Activo";
	}

	/// <summary>
	/// ES:Elipse
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_ELLIPSE()
	{
		return "Elipse";
	}

	/// <summary>
	/// Skip for now ES:Omitir por ahora
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SKIP_FOR_NOW_title()
	{
		return "Omitir por ahora";
	}

	/// <summary>
	/// Add Timer ES:Agregar temporiz.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_ADD_TIMER_label()
	{
		return "Agregar temporiz.";
	}

	/// <summary>
	/// ES:Ingresa una URL válida para establecer un relleno web
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_info()
	{
		return "Ingresa una URL válida para establecer un relleno web";
	}

	/// <summary>
	/// Parametrized, Plural: Remove Actions
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ACTION_PLURAL_title()
	{
		return "Eliminar acciones";
	}

	/// <summary>
	/// OSX menu bar item. This must be translated! OSX constant: kTranslationOSXMenuBarITemQuitMac (kTranslationOSXMenuBarITemQuitMac)
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_QUIT_mac_title()
	{
		return "Salir de ProPresenter";
	}

	/// <summary>
	/// General Page ES:General
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_PAGE_title()
	{
		return "General";
	}

	/// <summary>
	/// ES:Mbps
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BITRATE_MBPS_label()
	{
		return "Mbps";
	}

	/// <summary>
	/// Table View ES:Vista de tabla
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_TABLE_VIEW_title()
	{
		return "Vista de tabla";
	}

	/// <summary>
	/// Choose a library to add the presentation to.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description_no_playlist()
	{
		return "Elija una biblioteca para agregar la presentación.";
	}

	/// <summary>
	/// ES:Salida
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_label()
	{
		return "Salida";
	}

	/// <summary>
	/// ES:Establecer días de repetición del evento
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_DAYS()
	{
		return "Establecer días de repetición del evento";
	}

	/// <summary>
	/// Shared ES:Compartido
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHARED_title()
	{
		return "Compartido";
	}

	/// <summary>
	/// ES:Triángulo recto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_RIGHT_TRIANGLE()
	{
		return "Triángulo recto";
	}

	/// <summary>
	/// Parametrized: The version {0} is currently installed, and there is a newer version {1} is available.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_informative(object p0, object p1)
	{
		return string.Format("La versión {0} está instalada actualmente y hay una versión {1} más nueva disponible.", p0, p1);
	}

	/// <summary>
	/// ES:Derecha
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_RIGHT_title()
	{
		return "Derecha";
	}

	/// <summary>
	/// ES:1 ELEMENTO
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_HEADER_ITEM_COUNT_title()
	{
		return "1 ELEMENTO";
	}

	/// <summary>
	/// Notation ES:Notación
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_label()
	{
		return "Notación";
	}

	/// <summary>
	/// ES:ProPresenter no pudo finalizar la última captura de pantalla apropiadamente. ¿Quieres reanudarla?
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_UNFINISHED_CAPTURE_INFORMATION_title()
	{
		return "ProPresenter no pudo finalizar la última captura de pantalla apropiadamente. ¿Quieres reanudarla?";
	}

	/// <summary>
	/// ES:Creación de un espacio de trabajo…
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SETTING_UP_status()
	{
		return "Creación de un espacio de trabajo…";
	}

	/// <summary>
	/// ES:Nivel
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MAIN_LEVEL_title()
	{
		return "Nivel";
	}

	/// <summary>
	/// ES:Seleccionar ubicación...
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BUTTON_SELECT_A_LOCATION_title()
	{
		return "Seleccionar ubicación...";
	}

	/// <summary>
	/// ES:Sigue con el proceso para abrir ProPresenter.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_message()
	{
		return "Sigue con el proceso para abrir ProPresenter.";
	}

	/// <summary>
	/// ES:Licencias de Cloud Editor
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_CLOUD_EDITOR_SEATS_label()
	{
		return "Licencias de Cloud Editor";
	}

	/// <summary>
	/// New Verse Before ES:Salto en el versículo nuevo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_message()
	{
		return "Salto en el versículo nuevo";
	}

	/// <summary>
	/// ES:Colaboradores
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_COLLABORATORS_label()
	{
		return "Colaboradores";
	}

	/// <summary>
	/// New Presentation ES:Presentación nueva
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CONTIGUOUS_VIEW_NEW_PRESENTATION_label()
	{
		return "Presentación nueva";
	}

	/// <summary>
	/// ES:Avanzado
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WINDOW_SEATS_TYPE_ADVANCED_label()
	{
		return "Avanzado";
	}

	/// <summary>
	/// ES:Más información…
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_LEARN_MORE_link()
	{
		return "Más información…";
	}

	/// <summary>
	/// ES:Empieza de cero
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_START_FRESH_button()
	{
		return "Empieza de cero";
	}

	/// <summary>
	/// ES:Debes iniciar sesión en tu cuenta para poder usar los stickers.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_SIGN_IN_REQUIRED_text()
	{
		return "Debes iniciar sesión en tu cuenta de Brightwell Studio para poder usar los stickers.";
	}

	/// <summary>
	/// Parametrized: {0} of {1} (stopped)
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_STOPPED_LABEL_format(object p0, object p1)
	{
		return string.Format("{0} de {1} (detenido)", p0, p1);
	}

	/// <summary>
	/// ES:Tecla de acceso rápido
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_HOTKEY_label()
	{
		return "Tecla de acceso rápido";
	}

	/// <summary>
	/// ES:Nombre completo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_NAME_label()
	{
		return "Nombre completo";
	}

	/// <summary>
	/// ES:Establecer fuente de texto en pantalla
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_SOURCE()
	{
		return "Establecer fuente de texto en pantalla";
	}

	/// <summary>
	/// ES:Borrar diapositiva
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_title()
	{
		return "Borrar diapositiva";
	}

	/// <summary>
	/// ES:Recuento de bucles de reproducción
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_title()
	{
		return "Recuento de bucles de reproducción";
	}

	/// <summary>
	/// ES:Se está reproduciendo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_PLAYING_title()
	{
		return "Se está reproduciendo";
	}

	/// <summary>
	/// ES:Descargar de iCloud
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_ICLOUD_DOWNLOAD_tooltip()
	{
		return "Descargar de iCloud";
	}

	/// <summary>
	/// Timecode
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_title()
	{
		return "Código de tiempo";
	}

	/// <summary>
	/// ES:Inicio
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_START_title()
	{
		return "Inicio";
	}

	/// <summary>
	/// ES:Dejar de grabar
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_STOP_RECORD_tooltip()
	{
		return "Dejar de grabar";
	}

	/// <summary>
	/// Migrate Settings & Support Files ES:Migrar archivos de ajustes y soporte
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_title()
	{
		return "Migrar archivos de ajustes y soporte";
	}

	/// <summary>
	/// ES:El portapapeles está vacío.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_CLIPBOARD_DOES_NOT_CONTAIN_TEXT_description()
	{
		return "El portapapeles está vacío.";
	}

	/// <summary>
	/// ES:Sin calcomanías
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_EMPTY_COLLECTION_title()
	{
		return "Sin calcomanías";
	}

	/// <summary>
	/// Masks ES:Máscaras
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_OUTLINE_STAGE_MASKS_label()
	{
		return "Máscaras";
	}

	/// <summary>
	/// ES:Reemplazar efectos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_EFFECT_REPLACE_plural()
	{
		return "Reemplazar efectos";
	}

	/// <summary>
	/// Optional Description ES:Descripción opcional
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_SOCIAL_DESCRIPTION_OPTIONAL_NAME_title()
	{
		return "Descripción opcional";
	}

	/// <summary>
	/// ES:Establecer delimitador de texto en pantalla
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_DELIMITER()
	{
		return "Establecer delimitador de texto en pantalla";
	}

	/// <summary>
	/// Beta ES:Beta
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATE_CHANNEL_BETA_MENU_title()
	{
		return "Beta";
	}

	/// <summary>
	/// ES:Asientos para presentadores
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_PRESENTER_SEATS_label()
	{
		return "Asientos para presentadores";
	}

	/// <summary>
	/// ES:No se pudo leer un flujo en esta URL.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNREADABLE_label()
	{
		return "No se pudo leer un flujo en esta URL.";
	}

	/// <summary>
	/// ES:Contenido
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_CONTENT_label()
	{
		return "Contenido";
	}
}
