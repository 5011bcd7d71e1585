namespace Pro.Common.SourceGenerator.Translations;
using System.CodeDom.Compiler;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
	#region Messages

	#region MESSAGES_TRANSITION_BUTTON
	#region MESSAGES_TRANSITION_BUTTON_tooltip
	/// <summary>
	/// Transición de mensajes
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_TRANSITION_BUTTON_tooltip() => "Transición de mensajes";
	#endregion MESSAGES_TRANSITION_BUTTON_tooltip
	#endregion MESSAGES_TRANSITION_BUTTON

	#region EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND
	#region EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label
	/// <summary>
	/// Fondo de texto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label() => "Fondo de texto";
	#endregion EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label
	#endregion EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND

	#region BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS
	#region BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title
	/// <summary>
	/// Mostrar números de versículos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title() => "Mostrar números de versículos";
	#endregion BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title
	#endregion BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS

	#region ATTACH_FILE_MENU
	#region ATTACH_FILE_MENU_title
	/// <summary>
	/// Agregar archivos adjuntos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_MENU_title() => "Agregar archivos adjuntos";
	#endregion ATTACH_FILE_MENU_title
	#endregion ATTACH_FILE_MENU

	#region IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS
	#region IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button
	/// <summary>
	/// Abrir la configuración de acceso completo al disco
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button() => "Abrir la configuración de acceso completo al disco";
	#endregion IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button
	#endregion IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS

	#region EXPORT_ERROR_DOCUMENT_URL
	#region EXPORT_ERROR_DOCUMENT_URL_info
	/// <summary>
	/// Hubo un problema al buscar el documento con el siguiente nombre: {0}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_DOCUMENT_URL_info(object p0) => $"Hubo un problema al buscar el documento con el siguiente nombre: {p0}";
	#endregion EXPORT_ERROR_DOCUMENT_URL_info
	#endregion EXPORT_ERROR_DOCUMENT_URL

	#region PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK
	#region PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title
	/// <summary>
	/// Importar y vincular
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title() => "Importar y vincular";
	#endregion PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title
	#endregion PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK

	#region LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS
	#region LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext
	/// <summary>
	/// El espacio de trabajo eliminado se moverá a la Papelera de reciclaje.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext() => "El espacio de trabajo eliminado se moverá a la Papelera de reciclaje.";
	#endregion LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext
	#endregion LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS

	#region SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR
	#region SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title
	/// <summary>
	/// Error al actualizar datos de Planning Center
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title() => "Error al actualizar datos de Planning Center";
	#endregion SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title
	#endregion SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR

	#region UNDO_PLAYBACK_MARKER_REMOVE
	#region UNDO_PLAYBACK_MARKER_REMOVE_plural
	/// <summary>
	/// Eliminar marcadores
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYBACK_MARKER_REMOVE_plural() => "Eliminar marcadores";
	#endregion UNDO_PLAYBACK_MARKER_REMOVE_plural
	#endregion UNDO_PLAYBACK_MARKER_REMOVE

	#region IN_APP_NOTIFICATIONS_MARK_AS_READ
	#region IN_APP_NOTIFICATIONS_MARK_AS_READ_button
	/// <summary>
	/// Marcar como leído
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button() => "Marcar como leído";
	#endregion IN_APP_NOTIFICATIONS_MARK_AS_READ_button
	#endregion IN_APP_NOTIFICATIONS_MARK_AS_READ

	#region UNDO_EDITOR_TEXT_SET_MEDIA_FILL
	/// <summary>
	/// Establecer relleno de medios de texto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL() => "Establecer relleno de medios de texto";
	#endregion UNDO_EDITOR_TEXT_SET_MEDIA_FILL

	#region UNDO_DUPLICATE_MACRO_COLLECTION
	#region UNDO_DUPLICATE_MACRO_COLLECTION_title
	/// <summary>
	/// Duplicar la colección de macros
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DUPLICATE_MACRO_COLLECTION_title() => "Duplicar la colección de macros";
	#endregion UNDO_DUPLICATE_MACRO_COLLECTION_title
	#endregion UNDO_DUPLICATE_MACRO_COLLECTION

	#region CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM
	#region CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title
	/// <summary>
	/// Descargar
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title() => "Descargar";
	#endregion CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title
	#endregion CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM

	#region USER_FEEDBACK_NO_NETWORK_RECOMMENDATION
	#region USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text
	/// <summary>
	/// Inténtalo de nuevo cuando haya una conexión de red disponible.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text() => "Inténtalo de nuevo cuando haya una conexión de red disponible.";
	#endregion USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text
	#endregion USER_FEEDBACK_NO_NETWORK_RECOMMENDATION

	#region EDITOR_MENU_INSERT_IMAGE
	#region EDITOR_MENU_INSERT_IMAGE_title
	/// <summary>
	/// Imagen
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_IMAGE_title() => "Imagen";
	#endregion EDITOR_MENU_INSERT_IMAGE_title
	#endregion EDITOR_MENU_INSERT_IMAGE

	#region SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS
	#region SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label
	/// <summary>
	/// Entradas de audio
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label() => "Entradas de audio";
	#endregion SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label
	#endregion SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS

	#region MAIN_MENU_HELP_EMPTY_CACHE
	#region MAIN_MENU_HELP_EMPTY_CACHE_title
	/// <summary>
	/// Vaciar caché
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_EMPTY_CACHE_title() => "Vaciar caché";
	#endregion MAIN_MENU_HELP_EMPTY_CACHE_title
	#endregion MAIN_MENU_HELP_EMPTY_CACHE

	#region USER_FEEDBACK_EMAIL_INVALID
	#region USER_FEEDBACK_EMAIL_INVALID_tooltip
	/// <summary>
	/// Correo electrónico no válido.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_EMAIL_INVALID_tooltip() => "Correo electrónico no válido.";
	#endregion USER_FEEDBACK_EMAIL_INVALID_tooltip
	#endregion USER_FEEDBACK_EMAIL_INVALID

	#region CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL
	#region CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label
	/// <summary>
	/// Canal de salida
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label() => "Canal de salida";
	#endregion CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label
	#endregion CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL

	#region UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL
	/// <summary>
	/// Configurar la URL de la transmisión
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL() => "Configurar la URL de la transmisión";
	#endregion UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL

	#region SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET
	#region SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title
	/// <summary>
	/// Algunos archivos multimedia que se han desvinculado recientemente aún no están listos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title() => "Algunos archivos multimedia que se han desvinculado recientemente aún no están listos";
	#endregion SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title
	#endregion SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET

	#region UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM
	/// <summary>
	/// Establecer recuadro de recorte en la parte inferior
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM() => "Establecer recuadro de recorte en la parte inferior";
	#endregion UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM

	#region PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER
	#region PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title
	/// <summary>
	/// De Explorer…
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title() => "De Explorer…";
	#endregion PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title
	#endregion PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER

	#region UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT
	/// <summary>
	/// Establecer alineación
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT() => "Establecer alineación";
	#endregion UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT

	#region CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP
	#region CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label
	/// <summary>
	/// Bucle suave
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label() => "Bucle suave";
	#endregion CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label
	#endregion CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP

	#region UNDO_GLOBAL_TEXT
	/// <summary>
	/// Texto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_GLOBAL_TEXT() => "Texto";
	#endregion UNDO_GLOBAL_TEXT

	#region INPUT_PREFERENCES_AUDIO_MODE_OFF
	#region INPUT_PREFERENCES_AUDIO_MODE_OFF_definition
	/// <summary>
	/// Desactivado hasta que se active manualmente
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition() => "Desactivado hasta que se active manualmente";
	#endregion INPUT_PREFERENCES_AUDIO_MODE_OFF_definition
	#endregion INPUT_PREFERENCES_AUDIO_MODE_OFF

	#region MIGRATION_WINDOW_OPTIONS_MEDIA
	#region MIGRATION_WINDOW_OPTIONS_MEDIA_title
	/// <summary>
	/// Migrar papeleras multimedia y de audios
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title() => "Migrar papeleras multimedia y de audios";
	#endregion MIGRATION_WINDOW_OPTIONS_MEDIA_title
	#endregion MIGRATION_WINDOW_OPTIONS_MEDIA

	#region UNDO_PROLINK_ENABLE
	/// <summary>
	/// Establecer ProLink activado
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROLINK_ENABLE() => "Establecer ProLink activado";
	#endregion UNDO_PROLINK_ENABLE

	#region EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON
	#region EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip
	/// <summary>
	/// Mostrar la información de derechos de autor de la presentación según lo definido por la configuración global en Ajustes.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip() => "Mostrar la información de derechos de autor de la presentación según lo definido por la configuración global en Ajustes.";
	#endregion EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip
	#endregion EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON

	#region AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER
	#region AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip
	/// <summary>
	/// Duración de la transición
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip() => "Duración de la transición";
	#endregion AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip
	#endregion AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER

	#region EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL
	#region EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title
	/// <summary>
	/// Ángulo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title() => "Ángulo";
	#endregion EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title
	#endregion EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL

	#region UNDO_CCLI_SET_ARTIST
	/// <summary>
	/// Establecer artista
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_ARTIST() => "Establecer artista";
	#endregion UNDO_CCLI_SET_ARTIST

	#region UNDO_CCLI_SET_PUBLISHER
	/// <summary>
	/// Establecer editor
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_PUBLISHER() => "Establecer editor";
	#endregion UNDO_CCLI_SET_PUBLISHER

	#region EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA
	#region EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title
	/// <summary>
	/// Relleno de medios
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title() => "Relleno de medios";
	#endregion EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title
	#endregion EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA

	#region RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET
	#region RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title
	/// <summary>
	/// Cambiar nombre a los elem. pre. de captura
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title() => "Cambiar nombre a los elem. pre. de captura";
	#endregion RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title
	#endregion RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET

	#region IMPORT_EDITOR_THEME
	#region IMPORT_EDITOR_THEME_label
	/// <summary>
	/// Tema
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_EDITOR_THEME_label() => "Tema";
	#endregion IMPORT_EDITOR_THEME_label
	#endregion IMPORT_EDITOR_THEME

	#region SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER
	#region SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label
	/// <summary>
	/// Controles de video
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label() => "Controles de video";
	#endregion SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label
	#endregion SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER

	#region TOOLBAR_EDITOR_SLIDE_LABEL
	#region TOOLBAR_EDITOR_SLIDE_LABEL_label
	/// <summary>
	/// Etiquetas
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_SLIDE_LABEL_label() => "Etiquetas";
	#endregion TOOLBAR_EDITOR_SLIDE_LABEL_label
	#endregion TOOLBAR_EDITOR_SLIDE_LABEL

	#region SETTINGS_DEVICES_SERIAL_PARITY_ODD
	#region SETTINGS_DEVICES_SERIAL_PARITY_ODD_title
	/// <summary>
	/// Impar
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title() => "Impar";
	#endregion SETTINGS_DEVICES_SERIAL_PARITY_ODD_title
	#endregion SETTINGS_DEVICES_SERIAL_PARITY_ODD

	#region THEMES_MENU_ADD_NEW_BLANK_SLIDE
	/// <summary>
	/// Agregar diapositiva en blanco nueva
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE() => "Agregar diapositiva en blanco nueva";
	#endregion THEMES_MENU_ADD_NEW_BLANK_SLIDE

	#region PRESENTATION_HEADER_TIMELINE
	#region PRESENTATION_HEADER_TIMELINE_tooltip
	/// <summary>
	/// Línea de tiempo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_tooltip() => "Línea de tiempo";
	#endregion PRESENTATION_HEADER_TIMELINE_tooltip
	#endregion PRESENTATION_HEADER_TIMELINE

	#region COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE
	#region COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title
	/// <summary>
	/// No hay comandos disponibles
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title() => "No hay comandos disponibles";
	#endregion COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title
	#endregion COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE

	#region TOOLBAR_EDITOR_INSERT_TIMER_OBJECT
	#region TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip
	/// <summary>
	/// Insertar objeto de temporizador
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip() => "Insertar objeto de temporizador";
	#endregion TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip
	#endregion TOOLBAR_EDITOR_INSERT_TIMER_OBJECT

	#region SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR
	#region SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description
	/// <summary>
	/// Edita solo en esta computadora. Los resultados muestran una marca de agua y los espacios de trabajo no se sincronizan con la nube. Elige el Editor en la nube para trabajar en espacios de trabajo en la nube.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description() => "Edita solo en esta computadora. Los resultados muestran una marca de agua y los espacios de trabajo no se sincronizan con la nube. Elige el Editor en la nube para trabajar en espacios de trabajo en la nube.";
	#endregion SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description
	#endregion SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR

	#region SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER
	#region SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title
	/// <summary>
	/// Grupos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title() => "Grupos";
	#endregion SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title
	#endregion SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER

	#region MEDIA_COMPLETION_TARGET_CUE
	#region MEDIA_COMPLETION_TARGET_CUE_title
	/// <summary>
	/// Entrada
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_COMPLETION_TARGET_CUE_title() => "Entrada";
	#endregion MEDIA_COMPLETION_TARGET_CUE_title
	#endregion MEDIA_COMPLETION_TARGET_CUE

	#region PCO_ATTACHMENT_IMPORT_NO_LIBRARY
	#region PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message
	/// <summary>
	/// No hay ninguna biblioteca en la que importarlo. Agrega una biblioteca y luego intenta descargarlo de nuevo.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message() => "No hay ninguna biblioteca en la que importarlo. Agrega una biblioteca y luego intenta descargarlo de nuevo.";
	#endregion PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message
	#endregion PCO_ATTACHMENT_IMPORT_NO_LIBRARY

	#region EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE
	#region EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message
	/// <summary>
	/// {0} ya está disponible en ProDisplay.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(object p0) => $"{p0} ya está disponible en ProDisplay.";
	#endregion EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message
	#endregion EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE

	#region KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER
	#region KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title
	/// <summary>
	/// Personalizados ({0})
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(object p0) => $"Personalizados ({p0})";
	#endregion KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title
	#endregion KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER

	#region CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS
	#region CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title
	/// <summary>
	/// Ajustes activos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title() => "Ajustes activos";
	#endregion CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title
	#endregion CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS

	#region UNIFIED_ONBOARDING_PARTIAL_DETAIL
	#region UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle
	/// <summary>
	/// {0} No se encontró. Todo lo demás en tu espacio de trabajo se actualizó.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(object p0) => $"{p0} No se encontró. Todo lo demás en tu espacio de trabajo se actualizó.";
	#endregion UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle
	#endregion UNIFIED_ONBOARDING_PARTIAL_DETAIL

	#region NETWORK_CONTROLLER_NETWORK_BIND_ERROR
	#region NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title
	/// <summary>
	/// Un problema de red nos impidió conectarnos al puerto TCP esperado. Es posible que las funciones de red no estén disponibles hasta que se reinicie ProPresenter.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title() => "Un problema de red nos impidió conectarnos al puerto TCP esperado. Es posible que las funciones de red no estén disponibles hasta que se reinicie ProPresenter.";
	#endregion NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title
	#endregion NETWORK_CONTROLLER_NETWORK_BIND_ERROR

	#region TEXT_INSPECTOR_SCROLLING_FEATHERING
	#region TEXT_INSPECTOR_SCROLLING_FEATHERING_label
	/// <summary>
	/// Difuminado
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label() => "Difuminado";
	#endregion TEXT_INSPECTOR_SCROLLING_FEATHERING_label
	#endregion TEXT_INSPECTOR_SCROLLING_FEATHERING

	#region IMPORT_TEXT_DESTINATION
	#region IMPORT_TEXT_DESTINATION_label
	/// <summary>
	/// Destino
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_label() => "Destino";
	#endregion IMPORT_TEXT_DESTINATION_label
	#endregion IMPORT_TEXT_DESTINATION

	#region EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED
	#region EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message
	/// <summary>
	/// Para continuar, tendrás que suscribirte a ProDisplay en tu cuenta de Brightfield Studio.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message() => "Para continuar, tendrás que suscribirte a ProDisplay en tu cuenta de Brightfield Studio.";
	#endregion EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message
	#endregion EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED

	#region DOCUMENT_REMOVE_REFUSED
	#region DOCUMENT_REMOVE_REFUSED_message
	/// <summary>
	/// No se pudo eliminar «{0}».
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOCUMENT_REMOVE_REFUSED_message(object p0) => $"No se pudo eliminar «{p0}».";
	#endregion DOCUMENT_REMOVE_REFUSED_message
	#endregion DOCUMENT_REMOVE_REFUSED

	#region UNDO_SLIDE_GUIDELINE_INSERT
	#region UNDO_SLIDE_GUIDELINE_INSERT_plural
	/// <summary>
	/// Insertar lineamientos
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_GUIDELINE_INSERT_plural() => "Insertar lineamientos";
	#endregion UNDO_SLIDE_GUIDELINE_INSERT_plural
	#endregion UNDO_SLIDE_GUIDELINE_INSERT

	#region SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE
	#region SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label
	/// <summary>
	/// Pausar:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label() => "Pausar:";
	#endregion SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label
	#endregion SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE

	#region RECORDING_WINDOW_ENCODING_720P6016
	#region RECORDING_WINDOW_ENCODING_720P6016_title
	/// <summary>
	/// 720p60 (16 Mbps)
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_720P6016_title() => "720p60 (16 Mbps)";
	#endregion RECORDING_WINDOW_ENCODING_720P6016_title
	#endregion RECORDING_WINDOW_ENCODING_720P6016

	#region TEXT_LINK_SLIDE_COUNT_REMAINING
	#region TEXT_LINK_SLIDE_COUNT_REMAINING_title
	/// <summary>
	/// Restante
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title() => "Restante";
	#endregion TEXT_LINK_SLIDE_COUNT_REMAINING_title
	#endregion TEXT_LINK_SLIDE_COUNT_REMAINING

	#region UNDO_EDITOR_TEXT_SET_SCALING
	/// <summary>
	/// Establecer escala de texto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_SCALING() => "Establecer escala de texto";
	#endregion UNDO_EDITOR_TEXT_SET_SCALING

	#region BIBLE_INFO_VIEW_ABBREVIATION
	#region BIBLE_INFO_VIEW_ABBREVIATION_label
	/// <summary>
	/// Abreviación:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_INFO_VIEW_ABBREVIATION_label() => "Abreviación:";
	#endregion BIBLE_INFO_VIEW_ABBREVIATION_label
	#endregion BIBLE_INFO_VIEW_ABBREVIATION

	#region EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED
	#region EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label
	/// <summary>
	/// Ya existe más de un «{0}» aquí, por lo que esta exportación se creará como «{1}».
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(object p0, object p1) => $"Ya existe más de un «{p0}» aquí, por lo que esta exportación se creará como «{p1}».";
	#endregion EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label
	#endregion EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED

	#region IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON
	#region IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title
	/// <summary>
	/// PowerPoint como objetos y texto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title() => "PowerPoint como objetos y texto";
	#endregion IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title
	#endregion IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON

	#region UNDO_MEDIA_PROPERTIES_WEB_SET_URL
	/// <summary>
	/// Establecer URL
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL() => "Establecer URL";
	#endregion UNDO_MEDIA_PROPERTIES_WEB_SET_URL

	#region PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT
	#region PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message
	/// <summary>
	/// Conflicto con tecla de acceso rápido
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message() => "Conflicto con tecla de acceso rápido";
	#endregion PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message
	#endregion PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT

	#region PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT
	#region PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip
	/// <summary>
	/// Entrada de video no encontrada
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip() => "Entrada de video no encontrada";
	#endregion PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip
	#endregion PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT

	#region ALMERIA_STREAM_STATUS_FORMAT
	#region ALMERIA_STREAM_STATUS_FORMAT_label
	/// <summary>
	/// Estado de la transmisión: {0}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_FORMAT_label(object p0) => $"Estado de la transmisión: {p0}";
	#endregion ALMERIA_STREAM_STATUS_FORMAT_label
	#endregion ALMERIA_STREAM_STATUS_FORMAT

	#region SETTINGS_APLAY_AUTO_CHECK_UPDATES
	#region SETTINGS_APLAY_AUTO_CHECK_UPDATES_title
	/// <summary>
	/// Verificar automáticamente si hay actualizaciones en las listas de reproducción
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title() => "Verificar automáticamente si hay actualizaciones en las listas de reproducción";
	#endregion SETTINGS_APLAY_AUTO_CHECK_UPDATES_title
	#endregion SETTINGS_APLAY_AUTO_CHECK_UPDATES

	#region DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON
	#region DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title
	/// <summary>
	/// Aceptar activado
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title() => "Aceptar activado";
	#endregion DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title
	#endregion DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON

	#region UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION
	#region UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message
	/// <summary>
	/// La nube requiere una suscripción activa, así que, por ahora, mantendremos este espacio de trabajo en este dispositivo. Ya está listo para usar y puedes trasladarlo a la nube en cualquier momento.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message() => "La nube requiere una suscripción activa, así que, por ahora, mantendremos este espacio de trabajo en este dispositivo. Ya está listo para usar y puedes trasladarlo a la nube en cualquier momento.";
	#endregion UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message
	#endregion UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION

	#region UNDO_PROPS_GROUP_RENAME
	/// <summary>
	/// Cambiar el nombre de grupo de props
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_RENAME() => "Cambiar el nombre de grupo de props";
	#endregion UNDO_PROPS_GROUP_RENAME

	#region EFFECT_PARAMETER_COLOR_SEPARATION
	#region EFFECT_PARAMETER_COLOR_SEPARATION_name
	/// <summary>
	/// Separación de colores
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_COLOR_SEPARATION_name() => "Separación de colores";
	#endregion EFFECT_PARAMETER_COLOR_SEPARATION_name
	#endregion EFFECT_PARAMETER_COLOR_SEPARATION

	#region PRINT_PROCESS_UNKNOWN_ERROR
	#region PRINT_PROCESS_UNKNOWN_ERROR_label
	/// <summary>
	/// Ocurrió un error desconocido mientras se realizaba la impresión. Revisa los ajustes de tu impresora y vuelve a intentarlo.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_PROCESS_UNKNOWN_ERROR_label() => "Ocurrió un error desconocido mientras se realizaba la impresión. Revisa los ajustes de tu impresora y vuelve a intentarlo.";
	#endregion PRINT_PROCESS_UNKNOWN_ERROR_label
	#endregion PRINT_PROCESS_UNKNOWN_ERROR

	#region DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE
	#region DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label
	/// <summary>
	/// Diapositiva anterior:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label() => "Diapositiva anterior:";
	#endregion DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label
	#endregion DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE

	#region PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR
	#region PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title
	/// <summary>
	/// Color de fondo de la miniatura
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title() => "Color de fondo de la miniatura";
	#endregion PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title
	#endregion PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR

	#region CUE_INSPECTOR_MEDIA_NOT_FOUND
	#region CUE_INSPECTOR_MEDIA_NOT_FOUND_label
	/// <summary>
	/// No se pudieron encontrar los medios
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label() => "No se pudieron encontrar los medios";
	#endregion CUE_INSPECTOR_MEDIA_NOT_FOUND_label
	#endregion CUE_INSPECTOR_MEDIA_NOT_FOUND

	#region SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON
	#region SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title
	/// <summary>
	/// Mover a la papelera
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title() => "Mover a la papelera";
	#endregion SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title
	#endregion SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON

	#region PRESENTATION_HEADER_TIMELINE_STOP
	#region PRESENTATION_HEADER_TIMELINE_STOP_tooltip
	/// <summary>
	/// Detener
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip() => "Detener";
	#endregion PRESENTATION_HEADER_TIMELINE_STOP_tooltip
	#endregion PRESENTATION_HEADER_TIMELINE_STOP

	#region INPUT_PREFERENCES_AUDIO_CHANNEL
	#region INPUT_PREFERENCES_AUDIO_CHANNEL_title
	/// <summary>
	/// Canal {0}
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(object p0) => $"Canal {p0}";
	#endregion INPUT_PREFERENCES_AUDIO_CHANNEL_title
	#endregion INPUT_PREFERENCES_AUDIO_CHANNEL

	#region EFFECT_PARAMETER_VIGNETTE
	#region EFFECT_PARAMETER_VIGNETTE_name
	/// <summary>
	/// Viñeta
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_VIGNETTE_name() => "Viñeta";
	#endregion EFFECT_PARAMETER_VIGNETTE_name
	#endregion EFFECT_PARAMETER_VIGNETTE

	#region CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT
	#region CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title
	/// <summary>
	/// Superior derecho
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title() => "Superior derecho";
	#endregion CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title
	#endregion CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT

	#region SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT
	#region SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title
	/// <summary>
	/// Copyright
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title() => "Copyright";
	#endregion SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title
	#endregion SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT

	#region UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN
	/// <summary>
	/// Establecer Comenzar fuera de pantalla
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN() => "Establecer Comenzar fuera de pantalla";
	#endregion UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN

	#region SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY
	#region SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label
	/// <summary>
	/// Reproducir:
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label() => "Reproducir:";
	#endregion SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label
	#endregion SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY

	#region ACTION_TYPE_CAPTURE
	#region ACTION_TYPE_CAPTURE_title
	/// <summary>
	/// Captura
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CAPTURE_title() => "Captura";
	#endregion ACTION_TYPE_CAPTURE_title
	#endregion ACTION_TYPE_CAPTURE

	#region SETTINGS_INPUTS_NDI_INPUT_DISCOVERY
	#region SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title
	/// <summary>
	/// Descubrir entrada NDI
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title() => "Descubrir entrada NDI";
	#endregion SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title
	#endregion SETTINGS_INPUTS_NDI_INPUT_DISCOVERY

	#region UNDO_CANVAS_ELEMENT_HIDE
	/// <summary>
	/// Establecer oculto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_HIDE() => "Establecer oculto";
	#endregion UNDO_CANVAS_ELEMENT_HIDE

	#region EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH
	#region EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label
	/// <summary>
	/// Ancho
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label() => "Ancho";
	#endregion EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label
	#endregion EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH

	#region CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE
	#region CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message
	/// <summary>
	/// La descarga de archivos multimedia no se completó
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message() => "La descarga de archivos multimedia no se completó";
	#endregion CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message
	#endregion CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE

	#region USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION
	#region USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title
	/// <summary>
	/// Tengo una pregunta diferente o quiero hacer otro tipo de comentario
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title() => "Tengo una pregunta diferente o quiero hacer otro tipo de comentario";
	#endregion USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title
	#endregion USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION

	#region SETTINGS_NETWORK_AUTO_RESELECT_PORT
	#region SETTINGS_NETWORK_AUTO_RESELECT_PORT_title
	/// <summary>
	/// Seleccionar automáticamente un nuevo puerto en caso de falla
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title() => "Seleccionar automáticamente un nuevo puerto en caso de falla";
	#endregion SETTINGS_NETWORK_AUTO_RESELECT_PORT_title
	#endregion SETTINGS_NETWORK_AUTO_RESELECT_PORT

	#region KEYMAPPING_PREFERENCES_PREDICATE_COMMAND
	#region KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title
	/// <summary>
	/// Comando
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title() => "Comando";
	#endregion KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title
	#endregion KEYMAPPING_PREFERENCES_PREDICATE_COMMAND

	#region APLAY_PLAYLIST_BROWSER_UNAVAILABLE
	#region APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title
	/// <summary>
	/// No se pudo cargar la lista de listas de reproducción.
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title() => "No se pudo cargar la lista de listas de reproducción.";
	#endregion APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title
	#endregion APLAY_PLAYLIST_BROWSER_UNAVAILABLE

	#region MAIN_MENU_HELP_MELVOVIO_STATUS
	#region MAIN_MENU_HELP_MELVOVIO_STATUS_title
	/// <summary>
	/// Brightfield Studio Status
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title() => "Brightfield Studio Status";
	#endregion MAIN_MENU_HELP_MELVOVIO_STATUS_title
	#endregion MAIN_MENU_HELP_MELVOVIO_STATUS

	#region INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL
	#region INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title
	/// <summary>
	/// Maestro
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title() => "Maestro";
	#endregion INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title
	#endregion INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL

	#region UNDO_SLIDE_ELEMENT_REPLACE
	/// <summary>
	/// Reemplazar elemento de visualización
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_REPLACE() => "Reemplazar elemento de visualización";
	#endregion UNDO_SLIDE_ELEMENT_REPLACE

	#region PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST
	#region PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label
	/// <summary>
	/// {0} Agregar a la lista de reproducción
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(object p0) => $"{p0} Agregar a la lista de reproducción";
	#endregion PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label
	#endregion PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST

	#region UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING
	/// <summary>
	/// Establecer Relleno vertical de máscara de relleno de línea
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING() => "Establecer Relleno vertical de máscara de relleno de línea";
	#endregion UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING

	#region RECORDING_WINDOW_STOP_CAPTURE_BUTTON
	#region RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label
	/// <summary>
	/// Detener captura
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label() => "Detener captura";
	#endregion RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label
	#endregion RECORDING_WINDOW_STOP_CAPTURE_BUTTON

	#region UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT
	/// <summary>
	/// Establecer Formato de captura de tiempo
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT() => "Establecer Formato de captura de tiempo";
	#endregion UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT

	#region AUDIENCE_LOOKS_DEFAULT_MASK
	#region AUDIENCE_LOOKS_DEFAULT_MASK_name
	/// <summary>
	/// Máscara
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_DEFAULT_MASK_name() => "Máscara";
	#endregion AUDIENCE_LOOKS_DEFAULT_MASK_name
	#endregion AUDIENCE_LOOKS_DEFAULT_MASK

	#region UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN
	/// <summary>
	/// Establecer temporizador que permite excedente
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN() => "Establecer temporizador que permite excedente";
	#endregion UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN

	#region SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY
	#region SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title
	/// <summary>
	/// Descargar biblioteca
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title() => "Descargar biblioteca";
	#endregion SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title
	#endregion SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY

	#region TEST_PATTERN_WINDOW_FOCUS
	#region TEST_PATTERN_WINDOW_FOCUS_title
	/// <summary>
	/// Foco
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_FOCUS_title() => "Foco";
	#endregion TEST_PATTERN_WINDOW_FOCUS_title
	#endregion TEST_PATTERN_WINDOW_FOCUS

	#region DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS
	#region DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label
	/// <summary>
	/// Bits de parada
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label() => "Bits de parada";
	#endregion DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label
	#endregion DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS

	#region UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE
	/// <summary>
	/// Establecer ángulo de degradado
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE() => "Establecer ángulo de degradado";
	#endregion UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE

	#region TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR
	#region TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title
	/// <summary>
	/// 24 horas
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title() => "24 horas";
	#endregion TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title
	#endregion TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR

	#region SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO
	#region SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description
	/// <summary>
	/// Activar macro en el índice 1-255
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description() => "Activar macro en el índice 1-255";
	#endregion SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description
	#endregion SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO

	#region LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY
	#region LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title
	/// <summary>
	/// Clave
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title() => "Clave";
	#endregion LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title
	#endregion LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY

	#region UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT
	/// <summary>
	/// Establecer sangría de texto
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT() => "Establecer sangría de texto";
	#endregion UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT

	#region UPDATES_NEW_VERSION_DOWNLOAD
	#region UPDATES_NEW_VERSION_DOWNLOAD_label
	/// <summary>
	/// ProPresenter {0} ahora está disponible, tú tienes {1}. ¿Quieres descargarlo ahora?
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_NEW_VERSION_DOWNLOAD_label(object p0, object p1) => $"ProPresenter {p0} ahora está disponible, tú tienes {p1}. ¿Quieres descargarlo ahora?";
	#endregion UPDATES_NEW_VERSION_DOWNLOAD_label
	#endregion UPDATES_NEW_VERSION_DOWNLOAD

	#region AUDIENCE_LOOKS_MEDIA
	#region AUDIENCE_LOOKS_MEDIA_label
	/// <summary>
	/// Medios
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MEDIA_label() => "Medios";
	#endregion AUDIENCE_LOOKS_MEDIA_label
	#endregion AUDIENCE_LOOKS_MEDIA

	#region UNIFIED_ONBOARDING_SIGN_IN_SKIP
	#region UNIFIED_ONBOARDING_SIGN_IN_SKIP_button
	/// <summary>
	/// Omitir por ahora ›
	/// </summary>
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button() => "Omitir por ahora ›";
	#endregion UNIFIED_ONBOARDING_SIGN_IN_SKIP_button
	#endregion UNIFIED_ONBOARDING_SIGN_IN_SKIP

	#endregion Messages

}
