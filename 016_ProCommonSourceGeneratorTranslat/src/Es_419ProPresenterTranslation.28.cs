using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Es_419ProPresenterTranslation : IProPresenterTranslation
{
    // es-419
    // THEMES_POPOVER_NEW_THEME_BUTTON_tooltip
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip() => $@"Tema nuevo";
    // es-419
    // UNDO_CANVAS_ELEMENT_SHADOW_RADIUS
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS() => $@"Establecer efecto borroso de sombra";
    // es-419
    // BLEND_GRID_TEST_PATTERN_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_title() => $@"Cuadrícula de mezcla";
    // es-419
    // MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title() => $@"Permite excedente";
    // es-419
    // COMMUNICATION_DEVICE_DMX_description
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_DMX_description() => $@"DMX permite controlar ProPresenter desde la consola de iluminación a través de Art-Net desde la red.";
    // es-419
    // LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0) => $@"¿Está seguro de que desea eliminar el espacio de trabajo {p0}?";
    // es-419
    // EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label() => $@"Valores múltiples del activador de colores";
    // es-419
    // UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING() => $@"Ajuste de esquina";
    // es-419
    // LEGACY_SOURCE_CHANGED_KEEP_button
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_KEEP_button() => $@"Conserva este espacio de trabajo";
    // es-419
    // UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE() => $@"Reemplazar elemento";
    // es-419
    // BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title() => $@"Guardar en lista de reproducción";
    // es-419
    // UNDO_CCLI_SET_SHOULD_DISPLAY
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_SHOULD_DISPLAY() => $@"Establecer si se debería mostrar";
    // es-419
    // UNDO_EDITOR_TEXT_STROKE_SET_WIDTH
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_STROKE_SET_WIDTH() => $@"Establecer ancho de trazo";
    // es-419
    // SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip() => $@"Reporte automático en progreso";
    // es-419
    // CLOUD_ONBOARDING_ERROR_ALERT_try_again
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_try_again() => $@"Reintentar";
    // es-419
    // MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title() => $@"Dispositivos";
    // es-419
    // UNDO_SLIDE_REFLOW_MERGE
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_REFLOW_MERGE() => $@"Fusionar diapositiva";
    // es-419
    // ACTION_TYPE_WEB_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_WEB_title() => $@"Web";
    // es-419
    // AUDIO_PREFERENCES_AUDIO_CHANNEL_name
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_AUDIO_CHANNEL_name(object p0) => $@"Canal de audio {p0}";
    // es-419
    // EXPORT_TO_PRODISPLAY_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_title() => $@"Exportar a ProDisplay";
    // es-419
    // CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext() => $@"Esta acción elimina el espacio de trabajo solo de su dispositivo local, pero se puede volver a descargar en cualquier momento.

El administrador de su organización puede eliminar de forma permanente este espacio de trabajo en el portal de la cuenta.";
    // es-419
    // EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label() => $@"Offset";
    // es-419
    // GLOBAL_CONTINUE_BUTTON_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_CONTINUE_BUTTON_title() => $@"Continuar";
    // es-419
    // SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label() => $@"Las funciones se actualizarán en el próximo lanzamiento de ProPresenter.";
    // es-419
    // EDITOR_MENU_INSERT_GROUP_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_GROUP_title() => $@"Grupos";
    // es-419
    // TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title() => $@"Siguiente encabezado";
    // es-419
    // TEXT_INSPECTOR_SCROLLING_REPEAT_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label() => $@"Repetir";
    // es-419
    // IMPORT_ERROR_FAILED_TO_IMPORT_description
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(object p0) => $@"No se pudieron importar los siguientes archivos multimedia:

{p0}";
    // es-419
    // RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(object p0) => $@"Ocurrió un error al intentar iniciar el codificador de video. Generalmente, esto ocurre cuando los drivers de los gráficos no están actualizados. Intenta actualizar tus drivers y si el problema persiste, contacta al equipo de soporte. Código de error: {p0}";
    // es-419
    // PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST() => $@"Primero";
    // es-419
    // CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label() => $@"Duración";
    // es-419
    // COMMUNICATION_DEVICE_OES_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_OES_title() => $@"OES";
    // es-419
    // REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info() => $@"La licencia asociada con este código ha expirado.";
    // es-419
    // INPUT_PREFERENCES_AUDIO_MODE_ON_definition
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition() => $@"Activado hasta que se desactive manualmente";
    // es-419
    // SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title() => $@"Autor";
    // es-419
    // UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT() => $@"Establecer disposición seleccionada";
    // es-419
    // IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button() => $@"Abrir la configuración de archivos y carpetas";
    // es-419
    // CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title() => $@"Guardar como...";
    // es-419
    // NEW_PRESENTATION_NAME_placeholder
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_NAME_placeholder() => $@"Nombre del archivo";
    // es-419
    // PLAYBACK_MARKERS_NO_MARKERS_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_NO_MARKERS_label() => $@"Sin marcadores";
    // es-419
    // SETTINGS_APLAY_LOGOUT_BUTTON_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGOUT_BUTTON_title() => $@"Cerrar sesión";
    // es-419
    // UBIQUITY_ICLOUD_DOWNLOADING_message
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_DOWNLOADING_message() => $@"Descargando contenido de iCloud";
    // es-419
    // APLAY_STREAM_COVER_NOT_RESPONDING_message
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_message() => $@"Revisa tu conexión a Internet y vuelve a intentarlo.";
    // es-419
    // SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label() => $@"Iniciar línea de tiempo:";
    // es-419
    // RECORDING_WINDOW_CODEC_H264_SOFTWARE_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H264_SOFTWARE_title() => $@"Software H.264";
    // es-419
    // REGISTRATION_ERROR_MANAGE_BIBLES_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_MANAGE_BIBLES_title() => $@"Gestionar Biblias";
    // es-419
    // LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular() => $@"No se pudo acceder a 1 archivo multimedia, por lo que no aparece en el resultado:";
    // es-419
    // PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message(object p0) => $@"Esta acción cambiará el color de todas las etiquetas ""{p0}"".";
    // es-419
    // DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label() => $@"Bits de datos";
    // es-419
    // ONBOARDING_CREATE_WORKSPACE_footer
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_footer() => $@"Puedes cambiar de opinión más adelante.";
    // es-419
    // CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title() => $@"Nube";
    // es-419
    // IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title() => $@"Importar objetos de texto y gráfico como elementos de diapositiva de ProPresenter";
    // es-419
    // KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title() => $@"Personalizados";
    // es-419
    // UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP() => $@"Establecer recuadro de recorte en la parte superior";
    // es-419
    // SETTINGS_IMPORT_AUDIO_SECTION_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_AUDIO_SECTION_title() => $@"Audio";
    // es-419
    // RECORDING_WINDOW_ALMERIA_DEST_GROUP_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_DEST_GROUP_label() => $@"Grupo de destino:";
    // es-419
    // UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL() => $@"Establecer relleno de medios de texto";
    // es-419
    // CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button() => $@"Cerrar sesión";
    // es-419
    // SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title() => $@"No incluir los elementos reportados automáticamente";
    // es-419
    // EFFECT_PARAMETER_BLEND_name
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BLEND_name() => $@"Mezclar";
    // es-419
    // GLOBAL_APPLICATION_NAME
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_APPLICATION_NAME() => $@"ProPresenter";
    // es-419
    // EFFECT_RIPPLE_SIDE_name
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RIPPLE_SIDE_name() => $@"Lateral ondulado";
    // es-419
    // SETTINGS_IMPORT_DURATION_TYPE_TIME_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_TIME_title() => $@"Hora";
    // es-419
    // UNDO_CALENDAR_EVENT_SET_DATE
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_DATE() => $@"Establecer fecha del evento";
    // es-419
    // PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label() => $@"No se ha seleccionado el plan. Elige un plan para usar esta función.";
    // es-419
    // ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title() => $@"Nota MIDI desactivada";
    // es-419
    // EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label() => $@"Relleno";
    // es-419
    // MAIN_TOOLBAR_STAGE_BUTTON_toolTip
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STAGE_BUTTON_toolTip() => $@"Mostrar u ocultar pantalla de escenario";
    // es-419
    // CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title() => $@"Cancelar descarga";
    // es-419
    // SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title() => $@"Mostrar planes pasados de Service";
    // es-419
    // MEDIA_BIN_OUTLINE_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_label() => $@"MEDIOS";
    // es-419
    // WELCOME_WINDOW_MIGRATE_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_label() => $@"Migrar información existente de ProPresenter";
    // es-419
    // PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip() => $@"La letra está disponible.";
    // es-419
    // EDITOR_MENU_INSERT_CAPTURE_STATUS_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CAPTURE_STATUS_title() => $@"Capturar estado";
    // es-419
    // PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title() => $@"Cancelar descarga";
    // es-419
    // TOOLBAR_EDITOR_SHAPE_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_SHAPE_label() => $@"Formas";
    // es-419
    // FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title() => $@"Luminoso";
    // es-419
    // UNIFIED_ONBOARDING_FUN_LINE_14
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_14() => $@"Cómo agregar nuevas transiciones a tus diapositivas…";
    // es-419
    // SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label() => $@"Registro con código de desbloqueo";
    // es-419
    // TRANSITIONS_DEFAULT_DISSOLVE_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DEFAULT_DISSOLVE_title() => $@"Preestablecido (Disolver)";
    // es-419
    // MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title() => $@"Ruta de acceso";
    // es-419
    // INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition() => $@"Activa automáticamente la entrada de audio cuando una entrada de video vinculada se muestra en la pantalla de la audiencia.";
    // es-419
    // UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER() => $@"Establecer temporizador vinculado";
    // es-419
    // RECORDING_WINDOW_ALMERIA_ACCOUNT_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_ACCOUNT_label(object p0) => $@"Cuenta: {p0}";
    // es-419
    // UNDO_CANVAS_ELEMENT_SHADOW_OFFSET
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OFFSET() => $@"Establecer offset de sombra";
    // es-419
    // AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title() => $@"Descargar de iCloud";
    // es-419
    // EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label() => $@"Espacio entre párrafos";
    // es-419
    // EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value() => $@"Plegado";
    // es-419
    // MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title() => $@"Pegar estilo de texto";
    // es-419
    // ATTACH_FILE_TYPE_APPLICATION_METADATA_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_APPLICATION_METADATA_title() => $@"Información del sistema";
    // es-419
    // VISIBILITY_LINK_NONE_PLACEHOLDER_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_NONE_PLACEHOLDER_title() => $@"Elegir tipo";
    // es-419
    // RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title() => $@"Activo";
    // es-419
    // GRAPHIC_FILL_GRADIENT_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_GRADIENT_title() => $@"Gradiente";
    // es-419
    // SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title() => $@"Cancelar";
    // es-419
    // SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label() => $@"Nombre:";
    // es-419
    // IMPORT_ERROR_PERMISSION_DENIED_cancel_button
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_cancel_button() => $@"Cancelar";
    // es-419
    // BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label() => $@"Activar ProPresenter para comprar Biblias";
    // es-419
    // EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title() => $@"Título y descripción";
    // es-419
    // SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label() => $@"Azul";
    // es-419
    // RECORDING_WINDOW_RTMP_ENCODING_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_ENCODING_label() => $@"Codificación:";
    // es-419
    // EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label() => $@"La exportación no se completó. Revisa tu conexión e inténtalo de nuevo.";
    // es-419
    // EDITOR_SHAPE_DEFAULT_TEXT_placeholder
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_DEFAULT_TEXT_placeholder() => $@"Texto";
    // es-419
    // LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message() => $@"No se pudo exportar el espacio de trabajo heredado. El espacio de trabajo activo no se modificó.";
    // es-419
    // PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title() => $@"Descargar desde ProContent";
    // es-419
    // UNDO_DOCUMENT_CUE_REMOVE_ALL
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REMOVE_ALL() => $@"Eliminar todas las entradas";
    // es-419
    // MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title() => $@"Tipo de alfa";
    // es-419
    // LEGACY_MIGRATION_SHORTFALL_OK_button
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_OK_button() => $@"Continuar";
    // es-419
    // REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info() => $@"Esta Biblia no se pudo descargar porque fue desactivada en la licencia actual.";
    // es-419
    // SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title() => $@"Limpiar medios desvinculados";
    // es-419
    // PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title() => $@"Aspecto de la audiencia";
    // es-419
    // ATTACH_FILE_TYPE_CRASH_REPORT_title
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_CRASH_REPORT_title() => $@"Reporte de fallas";
    // es-419
    // UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message(object p0) => $@"Parte de este espacio de trabajo está almacenada en un dispositivo de almacenamiento externo, por lo que primero hay que descargar aproximadamente {p0} . La actualización comenzará automáticamente una vez que termine la descarga.";
    // es-419
    // UNDO_TRANSITION_ENABLE
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_ENABLE() => $@"Establecer transición activado";
    // es-419
    // UNDO_AUDIENCE_LOOK_INSERT
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_INSERT() => $@"Insertar aspecto";
    // es-419
    // SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description() => $@"Borra la capa de la diapositiva";
    // es-419
    // UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION() => $@"Establecer duración de la línea de tiempo";
    // es-419
    // SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND() => $@"No se encontró el codificador de Almeria";
    // es-419
    // CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label() => $@"Canal multimedia";
    // es-419
    // PRESENTATION_MULTITRACKS_FAILED_Message
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MULTITRACKS_FAILED_Message(object p0) => $@"MultiTracks ha detectado un problema: código de error: {p0}";
}
